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
    public class SDSnapshotSetAttributesResponse : SmResponseBase
    {
        [DataMemberAttribute(Order = 0)]
        public SDMessage Message;

        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute("result")]
        [DataMemberAttribute(Order = 1)]
        public SDSnapshotSetAttributesResult[] setSnapshotAttributesResults;

        public SDSnapshotSetAttributesResponse()
        {
        }

        public SDSnapshotSetAttributesResponse(SDMessage Message, SDSnapshotSetAttributesResult[] setSnapshotAttributesResults)
        {
            this.Message = Message;
            this.setSnapshotAttributesResults = setSnapshotAttributesResults;
        }
    }
}
