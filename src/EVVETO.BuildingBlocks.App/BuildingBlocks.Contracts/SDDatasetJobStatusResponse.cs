#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetJobStatusResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<JobStatus> Status;
        
        public SDDatasetJobStatusResponse() {
        }
        
        public SDDatasetJobStatusResponse(SDMessage Message, System.Nullable<JobStatus> Status) {
            this.Message = Message;
            this.Status = Status;
        }
    }
}

#pragma warning restore 1591
