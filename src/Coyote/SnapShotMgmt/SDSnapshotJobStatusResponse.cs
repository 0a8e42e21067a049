namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotJobStatusResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        public System.Nullable<JobStatus> Status;

        public SDSnapshotJobStatusResponse()
        {
        }

        public SDSnapshotJobStatusResponse(SDMessage Message, System.Nullable<JobStatus> Status)
        {
            this.Message = Message;
            this.Status = Status;
        }
    }
}
