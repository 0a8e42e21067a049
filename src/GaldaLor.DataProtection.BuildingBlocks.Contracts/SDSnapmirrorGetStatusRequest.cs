#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageVolume[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StorageVolume[]))]
    public partial class SDSnapmirrorGetStatusRequest : SmRequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public StorageVolume[] StorageVolumes;
        
        [System.Xml.Serialization.XmlElementAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CheckItemSerialized;
        
        public SDSnapmirrorGetStatusRequest() {
        }

        public SDSnapmirrorGetStatusRequest(SmRequestBase smRequestBase) : base(smRequestBase)
        {
        }

        public SDSnapmirrorGetStatusRequest(StorageVolume[] StorageVolumes) {
            this.StorageVolumes = StorageVolumes;
        }
    }
}
