namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitEstimateRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SnapshotName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CloneType;
        
        public uint Verbose;
        
        public SDCloneSplitEstimateRequest() {
        }
        
        public SDCloneSplitEstimateRequest(SDStorageResource[] StorageResources, string SnapshotName, System.Nullable<bool> CloneType, uint Verbose) {
            this.StorageResources = StorageResources;
            this.SnapshotName = SnapshotName;
            this.CloneType = CloneType;
            this.Verbose = Verbose;
        }
    }
}
