#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDSnapmirrorBreakRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapMirrorRelationship[] SnapmirrorRelationships;
        
        public bool bAbortOnError;
        
        public uint iConcurrencyLevel;
        
        public SDSnapmirrorBreakRequest() {
        }
        
        public SDSnapmirrorBreakRequest(SnapMirrorRelationship[] SnapmirrorRelationships, bool bAbortOnError, uint iConcurrencyLevel) {
            this.SnapmirrorRelationships = SnapmirrorRelationships;
            this.bAbortOnError = bAbortOnError;
            this.iConcurrencyLevel = iConcurrencyLevel;
        }
    }
}
