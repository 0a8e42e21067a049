namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotDisconnectResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        public SDSnapshotDisconnectResponse()
        {
        }

        public SDSnapshotDisconnectResponse(SDMessage Message)
        {
            this.Message = Message;
        }
    }
}
