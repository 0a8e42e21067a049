namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitResultRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;
        
        public SDCloneSplitResultRequest() {
        }
        
        public SDCloneSplitResultRequest(SDStorageResource[] StorageResources, string JobId) {
            this.StorageResources = StorageResources;
            this.JobId = JobId;
        }
    }
}
