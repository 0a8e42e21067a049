namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDCloneSplitResultResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        public SplitJobResult[] SplitJobResults;
        
        public bool OverallResult;
        
        public SDCloneSplitResultResponse() {
        }
        
        public SDCloneSplitResultResponse(SDMessage Message, SplitJobResult[] SplitJobResults, bool OverallResult) {
            this.Message = Message;
            this.SplitJobResults = SplitJobResults;
            this.OverallResult = OverallResult;
        }
    }
}
