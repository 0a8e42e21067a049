namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SDSnapshotCanCreateFlexCloneRequest
    {
        [XmlArrayAttribute(IsNullable = true)]
        [XmlArrayItemAttribute("Name")]
        public string[] MountPoints;

        public bool AbortOnError;

        public SDSnapshotCanCreateFlexCloneRequest()
        {
        }

        public SDSnapshotCanCreateFlexCloneRequest(string[] MountPoints, bool AbortOnError)
        {
            this.MountPoints = MountPoints;
            this.AbortOnError = AbortOnError;
        }
    }
}
