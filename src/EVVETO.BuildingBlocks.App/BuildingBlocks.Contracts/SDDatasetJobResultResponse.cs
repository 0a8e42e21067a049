#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetJobResultResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public JobResult ResultData;
        
        public SDDatasetJobResultResponse() {
        }
        
        public SDDatasetJobResultResponse(SDMessage Message, JobResult ResultData) {
            this.Message = Message;
            this.ResultData = ResultData;
        }
    }
}

#pragma warning restore 1591
