namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitStartResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SplitStartResult[] SplitStartResults;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string JobId;
        
        public SDCloneSplitStartResponse() {
        }
        
        public SDCloneSplitStartResponse(SplitStartResult[] SplitStartResults, string JobId) {
            this.SplitStartResults = SplitStartResults;
            this.JobId = JobId;
        }
    }
}
