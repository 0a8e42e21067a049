namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotRestoreRequest
    {
        [XmlArrayAttribute(IsNullable = true)]
        public SnapshotRestoreParam[] SnapshotRestoreParams;

        public bool AbortOnError;

        public bool Shared;

        public bool Reserved;

        public SDSnapshotRestoreRequest()
        {
        }

        public SDSnapshotRestoreRequest(SnapshotRestoreParam[] SnapshotRestoreParams, bool AbortOnError, bool Shared, bool Reserved)
        {
            this.SnapshotRestoreParams = SnapshotRestoreParams;
            this.AbortOnError = AbortOnError;
            this.Shared = Shared;
            this.Reserved = Reserved;
        }
    }
}
