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
    public class SDSnapshotConnectRequest1 : SmRequestBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SnapshotConnectParams1 SnapshotConnectParams;

        public SDSnapshotConnectRequest1() : base()
        {
        }

        public SDSnapshotConnectRequest1(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
        }

        public SDSnapshotConnectRequest1(SnapshotConnectParams1 SnapshotConnectParams) : base()
        {
            this.SnapshotConnectParams = SnapshotConnectParams;
        }
    }
}
