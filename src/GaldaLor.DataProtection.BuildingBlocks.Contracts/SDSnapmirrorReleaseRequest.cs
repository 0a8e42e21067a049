#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDSnapmirrorReleaseRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        public SDSnapmirrorReleaseRequest() {
        }
        
        public SDSnapmirrorReleaseRequest(SnapMirrorRelationship[] SnapMirrorRelationships) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
        }
    }
}
