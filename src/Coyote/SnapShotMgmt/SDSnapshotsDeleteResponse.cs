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
    public class SDSnapshotsDeleteResponse : SmResponseBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order = 0)]
        public SnapshotDeleteResult[] deleteResults;

        public SDSnapshotsDeleteResponse()
        {
        }

        public SDSnapshotsDeleteResponse(SnapshotDeleteResult[] deleteResults)
        {
            this.deleteResults = deleteResults;
        }
    }
}
