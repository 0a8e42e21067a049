#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDProvisionGetOperationStatusRequest : SmRequestBase {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public uint OperationTag;

        public SDProvisionGetOperationStatusRequest() {
        }
        
        public SDProvisionGetOperationStatusRequest(uint OperationTag) {
            this.OperationTag = OperationTag;
        }
    }
}
