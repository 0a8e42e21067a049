#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetVolumeListRequest {
        
        public string StorageSystemName;
        
        public bool OnlineOnly;
        
        public GetVolumeListRequest() {
        }
        
        public GetVolumeListRequest(string StorageSystemName, bool OnlineOnly) {
            this.StorageSystemName = StorageSystemName;
            this.OnlineOnly = OnlineOnly;
        }
    }
}
