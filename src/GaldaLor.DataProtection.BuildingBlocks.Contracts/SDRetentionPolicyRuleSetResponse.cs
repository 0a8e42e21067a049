#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDRetentionPolicyRuleSetResponse : SmResponseBase {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public SetRetentionPolicyRuleResult[] SetRetentionPolicyRuleResults;
        
        public SDRetentionPolicyRuleSetResponse() {
        }
        
        public SDRetentionPolicyRuleSetResponse(SDMessage Message, SetRetentionPolicyRuleResult[] SetRetentionPolicyRuleResults) {
            this.Message = Message;
            this.SetRetentionPolicyRuleResults = SetRetentionPolicyRuleResults;
        }
    }
}
