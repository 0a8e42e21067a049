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
    public class SDSnapshotCreateResponse : SmResponseBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order = 1)]
        public SnapshotLocator[] SnapshotsCreated;

        public SDSnapshotCreateResponse()
        {
        }

        public SDSnapshotCreateResponse(SDMessage Message, SnapshotLocator[] SnapshotsCreated)
        {
            this.Message = Message;
            this.SnapshotsCreated = SnapshotsCreated;
        }
    }
}
