#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetDFMProxyRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DFMRequest;
        
        public SDDatasetDFMProxyRequest() {
        }
        
        public SDDatasetDFMProxyRequest(string DFMRequest) {
            this.DFMRequest = DFMRequest;
        }
    }
}

#pragma warning restore 1591
