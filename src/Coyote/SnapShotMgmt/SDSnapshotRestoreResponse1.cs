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
    public class SDSnapshotRestoreResponse1 : SmResponseBase
    {
        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 1)]
        public string JobId;

        public SDSnapshotRestoreResponse1()
        {
        }

        public SDSnapshotRestoreResponse1(SDMessage Message, string JobId)
        {
            this.Message = Message;
            this.JobId = JobId;
        }
    }
}
