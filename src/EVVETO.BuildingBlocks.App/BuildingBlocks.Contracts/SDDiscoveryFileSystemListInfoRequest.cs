#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryFileSystemListInfoRequest
    {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public string[] FileSystemNames;
        
        public SDDiscoveryFileSystemListInfoRequest() {
        }
        
        public SDDiscoveryFileSystemListInfoRequest(string[] FileSystemNames) {
            this.FileSystemNames = FileSystemNames;
        }
    }
}

#pragma warning restore 1591
