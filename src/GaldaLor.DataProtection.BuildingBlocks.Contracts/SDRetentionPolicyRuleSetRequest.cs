#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDRetentionPolicyRuleSetRequest : SmRequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public RetentionPolicyRule[] RetentionPolicyRules;
        
        public SDRetentionPolicyRuleSetRequest() {
        }
        
        public SDRetentionPolicyRuleSetRequest(SnapMirrorRelationship[] SnapMirrorRelationships, RetentionPolicyRule[] RetentionPolicyRules) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
            this.RetentionPolicyRules = RetentionPolicyRules;
        }
    }
}
