namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotJobStatusRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public string JobId;

        public SDSnapshotJobStatusRequest()
        {
        }

        public SDSnapshotJobStatusRequest(string JobId)
        {
            this.JobId = JobId;
        }
    }
}
