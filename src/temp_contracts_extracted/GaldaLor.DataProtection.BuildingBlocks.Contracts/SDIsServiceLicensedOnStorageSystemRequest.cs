namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDIsServiceLicensedOnStorageSystemRequest {
        
        public StorageSystemIdentity StorageSystemIdentity;
        
        public string ServiceName;
        
        public SDIsServiceLicensedOnStorageSystemRequest() {
        }
        
        public SDIsServiceLicensedOnStorageSystemRequest(StorageSystemIdentity StorageSystemIdentity, string ServiceName) {
            this.StorageSystemIdentity = StorageSystemIdentity;
            this.ServiceName = ServiceName;
        }
    }
}
