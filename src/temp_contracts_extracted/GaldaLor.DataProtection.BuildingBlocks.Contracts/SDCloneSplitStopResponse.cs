namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitStopResponse {
        
        public SDMessage Message;
        
        public SplitStopResult[] SplitStopResults;
        
        public bool OverallStopStatus;
        
        public SDCloneSplitStopResponse() {
        }
        
        public SDCloneSplitStopResponse(SDMessage Message, SplitStopResult[] SplitStopResults, bool OverallStopStatus) {
            this.Message = Message;
            this.SplitStopResults = SplitStopResults;
            this.OverallStopStatus = OverallStopStatus;
        }
    }
}
