#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDSnapmirrorNotification {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus;
        
        public uint OperationTag;
        
        public SDSnapmirrorNotification() {
        }
        
        public SDSnapmirrorNotification(SnapMirrorRelationshipStatus[] SnapMirrorRelationshipStatus, uint OperationTag) {
            this.SnapMirrorRelationshipStatus = SnapMirrorRelationshipStatus;
            this.OperationTag = OperationTag;
        }
    }
}
