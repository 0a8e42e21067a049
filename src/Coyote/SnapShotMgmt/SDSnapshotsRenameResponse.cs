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
    public class SDSnapshotsRenameResponse : SmResponseBase
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute("result")]
        [DataMemberAttribute(Order = 0)]
        public SnapshotRenameResult[] renameResults;

        public SDSnapshotsRenameResponse()
        {
        }

        public SDSnapshotsRenameResponse(SnapshotRenameResult[] renameResults)
        {
            this.renameResults = renameResults;
        }
    }
}
