#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDProvisionRemoveInitiatorRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public HostInitiatorPorts[] Initiators;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LunPath;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LunSerialNo;
        
        public SDProvisionRemoveInitiatorRequest() {
        }
        
        public SDProvisionRemoveInitiatorRequest(HostInitiatorPorts[] Initiators, string LunPath, string StorageSystemName, string LunSerialNo) {
            this.Initiators = Initiators;
            this.LunPath = LunPath;
            this.StorageSystemName = StorageSystemName;
            this.LunSerialNo = LunSerialNo;
        }
    }
}
