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
    public class SDSnapshotCreateRequest : SmRequestBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SnapshotCreateParams SnapshotCreateParams;

        public SDSnapshotCreateRequest()
        {
        }

        public SDSnapshotCreateRequest(SnapshotCreateParams SnapshotCreateParams)
        {
            this.SnapshotCreateParams = SnapshotCreateParams;
        }
    }
}
