#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetVolumeListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StorageVolumeInfo1[] VolumeInfoList;

        public GetVolumeListResponse() {
        }
        
        public GetVolumeListResponse(SDMessage Message, StorageVolumeInfo1[] VolumeInfoList) {
            this.Message = Message;
            this.VolumeInfoList = VolumeInfoList;
        }
    }
}
