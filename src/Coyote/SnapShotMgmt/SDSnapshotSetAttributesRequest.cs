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
    public class SDSnapshotSetAttributesRequest : SmRequestBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute()]
        [DataMemberAttribute(Order = 0)]
        public SnapshotLocator[] Snapshots;

        [XmlElementAttribute(IsNullable = true)]
        [DataMemberAttribute(Order = 1)]
        public string Label;

        public SDSnapshotSetAttributesRequest()
        {
        }

        public SDSnapshotSetAttributesRequest(SnapshotLocator[] Snapshots, string Label)
        {
            this.Snapshots = Snapshots;
            this.Label = Label;
        }
    }
}
