/*
 * Response contract returning an SDMessage result and the rules after a set operation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SetRetentionPolicyRuleResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<RetentionPolicyRule> PolicyRules { get; set; }

        /// <summary>
        /// Starts PolicyRules as an empty list so callers can add to it at once. The two-argument
        /// constructor stores its list as given, null included.
        /// </summary>
        public SetRetentionPolicyRuleResponse()
        {
            this.Result = new SDMessage();
            this.PolicyRules = new List<RetentionPolicyRule>();
        }

        public SetRetentionPolicyRuleResponse(SDMessage result, List<RetentionPolicyRule> policyRules)
        {
            this.Result = result;
            this.PolicyRules = policyRules;
        }
    }
}
