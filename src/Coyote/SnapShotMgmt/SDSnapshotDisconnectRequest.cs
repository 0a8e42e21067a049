namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotDisconnectRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDStorageResource StorageResource;

        public bool ForceDisconnect;

        public SDSnapshotDisconnectRequest()
        {
        }

        public SDSnapshotDisconnectRequest(SDStorageResource StorageResource, bool ForceDisconnect)
        {
            this.StorageResource = StorageResource;
            this.ForceDisconnect = ForceDisconnect;
        }
    }
}
