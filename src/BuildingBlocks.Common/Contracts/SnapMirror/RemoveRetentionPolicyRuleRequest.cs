/*
 * Request contract naming a storage system and the retention policy rules to remove from it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class RemoveRetentionPolicyRuleRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public List<RetentionPolicyRule> PolicyRules { get; set; }

        public RemoveRetentionPolicyRuleRequest() { }

        /// <summary>
        /// Keeps the caller's list reference. An empty or null list is stored as given, and no
        /// duplicate check is made here.
        /// </summary>
        public RemoveRetentionPolicyRuleRequest(string storageSystem, List<RetentionPolicyRule> policyRules) 
        {
            this.StorageSystem = storageSystem;
            this.PolicyRules = policyRules;
        }
    }
}
