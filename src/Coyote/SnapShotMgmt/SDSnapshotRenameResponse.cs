namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotRenameResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        public SDSnapshotRenameResponse()
        {
        }

        public SDSnapshotRenameResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
}
