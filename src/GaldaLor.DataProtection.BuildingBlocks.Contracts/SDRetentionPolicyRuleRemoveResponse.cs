#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDRetentionPolicyRuleRemoveResponse : SmResponseBase {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SDMessage Message;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RemoveRetentionPolicyRuleResult[] RemoveRetentionPolicyRuleResults;
        
        public SDRetentionPolicyRuleRemoveResponse() {
        }
        
        public SDRetentionPolicyRuleRemoveResponse(SDMessage Message, RemoveRetentionPolicyRuleResult[] RemoveRetentionPolicyRuleResults) {
            this.Message = Message;
            this.RemoveRetentionPolicyRuleResults = RemoveRetentionPolicyRuleResults;
        }
    }
}
