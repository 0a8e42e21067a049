namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotConnectResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        public SnapshotLocator ConnectedFromSnapshot;

        [XmlArrayAttribute(IsNullable = true)]
        public ConnectedResource[] ConnectedResources;

        public SDSnapshotConnectResponse()
        {
        }

        public SDSnapshotConnectResponse(SDMessage Message, SnapshotLocator ConnectedFromSnapshot, ConnectedResource[] ConnectedResources)
        {
            this.Message = Message;
            this.ConnectedFromSnapshot = ConnectedFromSnapshot;
            this.ConnectedResources = ConnectedResources;
        }
    }
}
