#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SDSnapmirrorResyncRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        public int nThrottle;
        
        public uint iCallbackFrequency;
        
        public SDSnapmirrorResyncRequest() {
        }
        
        public SDSnapmirrorResyncRequest(SnapMirrorRelationship[] SnapMirrorRelationships, int nThrottle, uint iCallbackFrequency) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
            this.nThrottle = nThrottle;
            this.iCallbackFrequency = iCallbackFrequency;
        }
    }
}
