#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryDiskGroupListInfoResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDDiskGroup[] DiskGroups;
        
        public SDDiscoveryDiskGroupListInfoResponse() {
        }
        
        public SDDiscoveryDiskGroupListInfoResponse(SDMessage Message, SDDiskGroup[] DiskGroups) {
            this.Message = Message;
            this.DiskGroups = DiskGroups;
        }
    }
}

#pragma warning restore 1591
