namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotDeleteRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public SnapshotDeleteParam SnapshotDeleteParams;

        public SDSnapshotDeleteRequest()
        {
        }

        public SDSnapshotDeleteRequest(SnapshotDeleteParam SnapshotDeleteParams)
        {
            this.SnapshotDeleteParams = SnapshotDeleteParams;
        }
    }
}
