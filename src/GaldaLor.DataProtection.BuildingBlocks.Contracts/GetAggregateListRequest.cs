#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAggregateListRequest {
        
        public string StorageSystemName;
        
        public GetAggregateListRequest() {
        }
        
        public GetAggregateListRequest(string StorageSystemName) {
            this.StorageSystemName = StorageSystemName;
        }
    }
}
