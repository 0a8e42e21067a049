namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitStartRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources;
        
        public SplitMode SplitMode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Force;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> NoPrompt;
        
        public SDCloneSplitStartRequest() {
        }
        
        public SDCloneSplitStartRequest(SDStorageResource[] StorageResources, SplitMode SplitMode, System.Nullable<bool> Force, System.Nullable<bool> NoPrompt) {
            this.StorageResources = StorageResources;
            this.SplitMode = SplitMode;
            this.Force = Force;
            this.NoPrompt = NoPrompt;
        }
    }
}
