namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotCapabilityInfoResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlArrayAttribute(IsNullable = true)]
        public StorageSnapshotCapability[] StorageSnapshotCapabilities;

        public SDSnapshotCapabilityInfoResponse()
        {
        }

        public SDSnapshotCapabilityInfoResponse(SDMessage Message, StorageSnapshotCapability[] StorageSnapshotCapabilities)
        {
            this.Message = Message;
            this.StorageSnapshotCapabilities = StorageSnapshotCapabilities;
        }
    }
}
