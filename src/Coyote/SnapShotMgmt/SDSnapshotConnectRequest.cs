namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotConnectRequest
    {
        [XmlElementAttribute(IsNullable = true)]
        public SnapshotConnectParams SnapshotConnectParams;

        public SDSnapshotConnectRequest()
        {
        }

        public SDSnapshotConnectRequest(SnapshotConnectParams SnapshotConnectParams)
        {
            this.SnapshotConnectParams = SnapshotConnectParams;
        }
    }
}
