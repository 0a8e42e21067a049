#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDiscoveryGetInfoRequest
    {
        
        public bool Verbose;
        
        public SDDiscoveryGetInfoRequest() {
        }
        
        public SDDiscoveryGetInfoRequest(bool Verbose) {
            this.Verbose = Verbose;
        }
    }
}

#pragma warning restore 1591
