namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotDeleteResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        public bool QueuedForDeletion;

        public SDSnapshotDeleteResponse()
        {
        }

        public SDSnapshotDeleteResponse(SDMessage Message, bool QueuedForDeletion)
        {
            this.Message = Message;
            this.QueuedForDeletion = QueuedForDeletion;
        }
    }
}
