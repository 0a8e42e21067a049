#pragma warning disable 1591

#pragma warning disable 1591

using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public partial class SDSnapmirrorGetStatusResponse : SmResponseBase, IStorageApiResponse
    {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public StorageSystemVolumeSnapMirrorStatus[] StorageVolumeSnapMirrorStatus;

        public SDSnapmirrorGetStatusResponse()
        {
        }

        public SDSnapmirrorGetStatusResponse(SDMessage Message, StorageSystemVolumeSnapMirrorStatus[] StorageVolumeSnapMirrorStatus)
        {
            this.Message = Message;
            this.StorageVolumeSnapMirrorStatus = StorageVolumeSnapMirrorStatus;
        }

        #region IStorageApiResponse

        public SDMessage Result { get; set; }

        #endregion
    }
}
