namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotRenameRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public SnapshotLocator OldSnapshot;

        [XmlElementAttribute(IsNullable = true)]
        public string NewSnapshotName;

        public SDSnapshotRenameRequest()
        {
        }

        public SDSnapshotRenameRequest(SnapshotLocator OldSnapshot, string NewSnapshotName)
        {
            this.OldSnapshot = OldSnapshot;
            this.NewSnapshotName = NewSnapshotName;
        }
    }
}
