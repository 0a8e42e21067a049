namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitEstimateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SplitEstimateResult[] SplitEstimateResults;
        
        public SplitEstimateResult OverallEstimate;
        
        public bool AvailabilityStatus;
        
        public SDCloneSplitEstimateResponse() {
        }
        
        public SDCloneSplitEstimateResponse(SDMessage Message, SplitEstimateResult[] SplitEstimateResults, SplitEstimateResult OverallEstimate, bool AvailabilityStatus) {
            this.Message = Message;
            this.SplitEstimateResults = SplitEstimateResults;
            this.OverallEstimate = OverallEstimate;
            this.AvailabilityStatus = AvailabilityStatus;
        }
    }
}
