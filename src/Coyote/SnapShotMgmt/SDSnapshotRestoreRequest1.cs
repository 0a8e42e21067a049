namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "")]
    [SerializableAttribute()]
    public class SDSnapshotRestoreRequest1 : SmRequestBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SnapshotRestoreParam1[] SnapshotRestoreParams;

        [DataMemberAttribute(Order = 1)]
        public bool AbortOnError;

        [DataMemberAttribute(Order = 2)]
        public bool Shared;

        [DataMemberAttribute(Order = 3)]
        public bool Reserved;

        public SDSnapshotRestoreRequest1() : base()
        {
        }

        public SDSnapshotRestoreRequest1(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
        }

        public SDSnapshotRestoreRequest1(SnapshotRestoreParam1[] SnapshotRestoreParams, bool AbortOnError, bool Shared, bool Reserved)
        {
            this.SnapshotRestoreParams = SnapshotRestoreParams;
            this.AbortOnError = AbortOnError;
            this.Shared = Shared;
            this.Reserved = Reserved;
        }
    }
}
