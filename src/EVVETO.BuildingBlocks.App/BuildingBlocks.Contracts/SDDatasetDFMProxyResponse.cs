#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetDFMProxyResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DFMResponse;
        
        public SDDatasetDFMProxyResponse() {
        }
        
        public SDDatasetDFMProxyResponse(SDMessage Message, string DFMResponse) {
            this.Message = Message;
            this.DFMResponse = DFMResponse;
        }
    }
}

#pragma warning restore 1591
