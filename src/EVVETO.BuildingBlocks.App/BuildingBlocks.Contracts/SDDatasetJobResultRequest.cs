#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetJobResultRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;
        
        public SDDatasetJobResultRequest() {
        }
        
        public SDDatasetJobResultRequest(string JobId) {
            this.JobId = JobId;
        }
    }
}

#pragma warning restore 1591
