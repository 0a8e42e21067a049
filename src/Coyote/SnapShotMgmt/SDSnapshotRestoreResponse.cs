namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotRestoreResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        public string JobId;

        public SDSnapshotRestoreResponse()
        {
        }

        public SDSnapshotRestoreResponse(SDMessage Message, string JobId)
        {
            this.Message = Message;
            this.JobId = JobId;
        }
    }
}
