/*
 * Response contract returning the retention policy rules that were fetched, alongside an SDMessage
 * result. It also implements IStorageApiResponse.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class GetRetentionPolicyResponse : SmResponseBase, IStorageApiResponse
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<RetentionPolicyRule> PolicyRules { get; set; }

        public GetRetentionPolicyResponse()
        {
            this.Result = new SDMessage();
        }

        /// <summary>
        /// Stores both arguments as given, so a null result or null rule list passes through
        /// unchanged.
        /// </summary>
        public GetRetentionPolicyResponse(SDMessage result, List<RetentionPolicyRule> policyRules)
        {
            this.Result = result;
            this.PolicyRules = policyRules;
        }
    }
}
