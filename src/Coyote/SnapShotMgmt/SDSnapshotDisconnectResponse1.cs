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
    public class SDSnapshotDisconnectResponse1 : SmResponseBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        public SDSnapshotDisconnectResponse1()
        {
        }

        public SDSnapshotDisconnectResponse1(SDMessage Message)
        {
            this.Message = Message;
        }
    }
}
