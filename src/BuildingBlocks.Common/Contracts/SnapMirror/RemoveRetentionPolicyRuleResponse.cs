/*
 * Response contract returning an SDMessage result and the rules affected by a removal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class RemoveRetentionPolicyRuleResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<RetentionPolicyRule> PolicyRules { get; set; }

        /// <summary>
        /// PolicyRules stays null here, unlike SetRetentionPolicyRuleResponse, which starts with an
        /// empty list. Readers should check it for null.
        /// </summary>
        public RemoveRetentionPolicyRuleResponse()
        {
            this.Result = new SDMessage();
        }

        public RemoveRetentionPolicyRuleResponse(SDMessage result, List<RetentionPolicyRule> policyRules)
        {
            this.Result = result;
            this.PolicyRules = policyRules;
        }
    }
}
