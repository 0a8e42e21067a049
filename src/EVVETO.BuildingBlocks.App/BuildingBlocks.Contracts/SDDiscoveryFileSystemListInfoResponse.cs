#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryFileSystemListInfoResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDFileSystem[] FileSystems;
        
        public SDDiscoveryFileSystemListInfoResponse() {
        }
        
        public SDDiscoveryFileSystemListInfoResponse(SDMessage Message, SDFileSystem[] FileSystems) {
            this.Message = Message;
            this.FileSystems = FileSystems;
        }
    }
}

#pragma warning restore 1591
