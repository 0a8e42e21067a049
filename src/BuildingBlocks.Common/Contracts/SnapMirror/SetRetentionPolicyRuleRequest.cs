/*
 * Request contract that applies a batch of retention rule changes to a storage system. Each
 * RetentionPolicyRuleOperation pairs one rule with an AddRule flag that selects the kind of change
 * for that rule.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SetRetentionPolicyRuleRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public List<RetentionPolicyRuleOperation> PolicyRuleOps { get; set; }

        public SetRetentionPolicyRuleRequest() { }

        public SetRetentionPolicyRuleRequest(string storageSystem, List<RetentionPolicyRuleOperation> policyRules)
        {
            this.StorageSystem = storageSystem;
            this.PolicyRuleOps = policyRules;
        }
    }

    [Serializable]
    [DataContract]
    public class RetentionPolicyRuleOperation
    {
        [DataMember]
        public RetentionPolicyRule PolicyRule { get; set; }

        /// <summary>
        /// Nullable, but both constructors set it. Null appears only on a deserialized instance
        /// whose payload omits it, since DataContractSerializer does not run constructors.
        /// </summary>
        [DataMember]
        public bool? AddRule { get; set; }

        public RetentionPolicyRuleOperation()
        {
            this.AddRule = false;
        }

        public RetentionPolicyRuleOperation(bool addRule, RetentionPolicyRule policyRule)
        {
            this.AddRule = addRule;
            this.PolicyRule = policyRule;
        }
    }
}
