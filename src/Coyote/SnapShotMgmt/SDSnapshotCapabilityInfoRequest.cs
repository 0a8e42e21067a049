namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotCapabilityInfoRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public string StorageSystemName;

        [XmlElementAttribute(IsNullable = true)]
        public SDStorageResource StorageResource;

        public SDSnapshotCapabilityInfoRequest()
        {
        }

        public SDSnapshotCapabilityInfoRequest(string StorageSystemName, SDStorageResource StorageResource)
        {
            this.StorageSystemName = StorageSystemName;
            this.StorageResource = StorageResource;
        }
    }
}
