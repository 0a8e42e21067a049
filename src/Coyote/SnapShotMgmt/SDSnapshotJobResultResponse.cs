namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotJobResultResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        public JobResult ResultData;

        public SDSnapshotJobResultResponse()
        {
        }

        public SDSnapshotJobResultResponse(SDMessage Message, JobResult ResultData)
        {
            this.Message = Message;
            this.ResultData = ResultData;
        }
    }
}
