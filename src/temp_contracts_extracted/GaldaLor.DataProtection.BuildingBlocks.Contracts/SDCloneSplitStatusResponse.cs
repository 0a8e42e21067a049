namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitStatusResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SplitStatusResult[] SplitStatusResults;
        
        public int OverallPercentComplete;
        
        public SDCloneSplitStatusResponse() {
        }
        
        public SDCloneSplitStatusResponse(SDMessage Message, SplitStatusResult[] SplitStatusResults, int OverallPercentComplete) {
            this.Message = Message;
            this.SplitStatusResults = SplitStatusResults;
            this.OverallPercentComplete = OverallPercentComplete;
        }
    }
}
