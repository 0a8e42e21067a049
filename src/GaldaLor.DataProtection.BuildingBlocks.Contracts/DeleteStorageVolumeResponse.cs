#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteStorageVolumeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public DeleteStorageVolumeResponse() {
        }
        
        public DeleteStorageVolumeResponse(SDMessage Message) {
            this.Message = Message;
        }
    }
}
