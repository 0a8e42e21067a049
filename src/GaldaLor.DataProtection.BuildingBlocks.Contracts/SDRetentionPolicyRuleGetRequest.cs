#pragma warning disable 1591

#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public partial class SDRetentionPolicyRuleGetRequest : SmRequestBase {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public SnapMirrorRelationship[] SnapMirrorRelationships;
        
        public SDRetentionPolicyRuleGetRequest() {
        }
        
        public SDRetentionPolicyRuleGetRequest(SnapMirrorRelationship[] SnapMirrorRelationships) {
            this.SnapMirrorRelationships = SnapMirrorRelationships;
        }
    }
}
