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
    public class SDSnapshotsRenameRequest : SmRequestBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute("params")]
        [DataMemberAttribute(Order = 0)]
        public SnapshotRenameParams[] inParams;

        [DataMemberAttribute(Order = 1)]
        public bool bAbortOnError;

        [DataMemberAttribute(Order = 2)]
        public int iConcurrencyLevel;

        public SDSnapshotsRenameRequest()
        {
        }

        public SDSnapshotsRenameRequest(SnapshotRenameParams[] inParams, bool bAbortOnError, int iConcurrencyLevel)
        {
            this.inParams = inParams;
            this.bAbortOnError = bAbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
}
