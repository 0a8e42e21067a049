/*
 * Request contract asking a storage system for retention policy rules by policy name, with an
 * option to include schedule details.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class GetRetentionPolicyRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public List<string> PolicyNames { get; set; }

        [DataMember]
        public bool GetScheduleInfo { get; set; }

        public GetRetentionPolicyRequest() { }

        /// <summary>
        /// Leaves GetScheduleInfo at false, so this form asks for rules without schedule details.
        /// </summary>
        public GetRetentionPolicyRequest(string storageSystem, List<string> policyNames) 
        {
            this.StorageSystem = storageSystem;
            this.PolicyNames = policyNames;
        }

        public GetRetentionPolicyRequest(string storageSystem, List<string> policyNames, bool getScheduleInfo)
        {
            this.StorageSystem = storageSystem;
            this.PolicyNames = policyNames;
            this.GetScheduleInfo = getScheduleInfo;
        }

    }
}
