#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RenameStorageVolumeRequest {
        
        public string StorageSystemName;
        
        public string NewVolumeName;
        
        public string OldVolumeName;
        
        public RenameStorageVolumeRequest() {
        }
        
        public RenameStorageVolumeRequest(string StorageSystemName, string NewVolumeName, string OldVolumeName) {
            this.StorageSystemName = StorageSystemName;
            this.NewVolumeName = NewVolumeName;
            this.OldVolumeName = OldVolumeName;
        }
    }
}
