namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitStatusRequest {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public SDStorageResource[] StorageResources;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string[] JobId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StorageSystem;
        
        public SDCloneSplitStatusRequest() {
        }
        
        public SDCloneSplitStatusRequest(SDStorageResource[] StorageResources) {
            this.StorageResources = StorageResources;
        }
    }
}
