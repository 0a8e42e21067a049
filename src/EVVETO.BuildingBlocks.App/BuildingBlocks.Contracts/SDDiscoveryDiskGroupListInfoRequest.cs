#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryDiskGroupListInfoRequest
    {
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Verbose;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public string[] DiskGroupNames;
        
        public SDDiscoveryDiskGroupListInfoRequest() {
        }
        
        public SDDiscoveryDiskGroupListInfoRequest(bool Verbose, string[] DiskGroupNames) {
            this.Verbose = Verbose;
            this.DiskGroupNames = DiskGroupNames;
        }
    }
}

#pragma warning restore 1591
