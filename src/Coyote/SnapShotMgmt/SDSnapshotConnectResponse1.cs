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
    public class SDSnapshotConnectResponse1 : SmResponseBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 1)]
        public SnapshotLocator ConnectedFromSnapshot;

        [XmlArrayAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 2)]
        public ConnectedResource1[] ConnectedResources;

        public SDSnapshotConnectResponse1()
        {
        }

        public SDSnapshotConnectResponse1(SDMessage Message, SnapshotLocator ConnectedFromSnapshot, ConnectedResource1[] ConnectedResources)
        {
            this.Message = Message;
            this.ConnectedFromSnapshot = ConnectedFromSnapshot;
            this.ConnectedResources = ConnectedResources;
        }
    }
}
