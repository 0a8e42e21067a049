#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteStorageVolumeRequest {
        
        public string StorageSystemName;
        
        public string VolumeName;
        
        public bool ForceDelete;
        
        public DeleteStorageVolumeRequest() {
        }
        
        public DeleteStorageVolumeRequest(string StorageSystemName, string VolumeName, bool ForceDelete) {
            this.StorageSystemName = StorageSystemName;
            this.VolumeName = VolumeName;
            this.ForceDelete = ForceDelete;
        }
    }
}
