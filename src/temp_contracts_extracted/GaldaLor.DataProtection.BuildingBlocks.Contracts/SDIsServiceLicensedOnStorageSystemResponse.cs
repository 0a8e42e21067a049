namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDIsServiceLicensedOnStorageSystemResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public bool IsServiceLicensed;
        
        public SDIsServiceLicensedOnStorageSystemResponse() {
        }
        
        public SDIsServiceLicensedOnStorageSystemResponse(SDMessage Message, bool IsServiceLicensed) {
            this.Message = Message;
            this.IsServiceLicensed = IsServiceLicensed;
        }
    }
}
