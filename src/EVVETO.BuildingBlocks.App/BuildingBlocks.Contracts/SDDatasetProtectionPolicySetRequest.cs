#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDDatasetProtectionPolicySetRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatasetName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PolicyName;
        
        public SDDatasetProtectionPolicySetRequest() {
        }
        
        public SDDatasetProtectionPolicySetRequest(string DatasetName, string PolicyName) {
            this.DatasetName = DatasetName;
            this.PolicyName = PolicyName;
        }
    }
}

#pragma warning restore 1591
