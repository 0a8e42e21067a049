#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreateStorageVolumeRequest {
        
        public string StorageSystemName;
        
        public string StorageVolumeName;
        
        public string StorageSystemAggregateName;
        
        public string VolumeSize;
        
        public SpaceReserve SpaceReserve;
        
        public Try_first Try_first;
        
        public string Language;
        
        [System.Xml.Serialization.XmlElementAttribute("UTF-8")]
        public bool UTF8;
        
        public bool IsSnaplock;
        
        public ulong MaxWriteAllocBlocks;
        
        public string RemoteLocation;
        
        public SnaplockType SnaplockType;
        
        public ushort FractionalReserve;
        
        public ushort SnapReserve;
        
        public CreateStorageVolumeRequest() {
        }
        
        public CreateStorageVolumeRequest(string StorageSystemName, string StorageVolumeName, string StorageSystemAggregateName, string VolumeSize, SpaceReserve SpaceReserve, Try_first Try_first, string Language, bool UTF8, bool IsSnaplock, ulong MaxWriteAllocBlocks, string RemoteLocation, SnaplockType SnaplockType, ushort FractionalReserve, ushort SnapReserve) {
            this.StorageSystemName = StorageSystemName;
            this.StorageVolumeName = StorageVolumeName;
            this.StorageSystemAggregateName = StorageSystemAggregateName;
            this.VolumeSize = VolumeSize;
            this.SpaceReserve = SpaceReserve;
            this.Try_first = Try_first;
            this.Language = Language;
            this.UTF8 = UTF8;
            this.IsSnaplock = IsSnaplock;
            this.MaxWriteAllocBlocks = MaxWriteAllocBlocks;
            this.RemoteLocation = RemoteLocation;
            this.SnaplockType = SnaplockType;
            this.FractionalReserve = FractionalReserve;
            this.SnapReserve = SnapReserve;
        }
    }
}
