namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotCanCreateFlexCloneResponse
    {
        [XmlElementAttribute(IsNullable = true)]
        public SDMessage Message;

        [XmlArrayAttribute(IsNullable = true)]
        public FlexCloneStatus[] FlexCloneStatus;

        public SDSnapshotCanCreateFlexCloneResponse()
        {
        }

        public SDSnapshotCanCreateFlexCloneResponse(SDMessage Message, FlexCloneStatus[] FlexCloneStatus)
        {
            this.Message = Message;
            this.FlexCloneStatus = FlexCloneStatus;
        }
    }
}
