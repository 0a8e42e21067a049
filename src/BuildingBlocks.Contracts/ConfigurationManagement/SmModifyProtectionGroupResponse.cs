/*
 * Response to a group modification that returns policy ids as longs in detachedPolicies; the list
 * starts empty when the response is built with new.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyProtectionGroupResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<long> detachedPolicies { get; set; }

        public SmModifyProtectionGroupResponse()
        {
            this.detachedPolicies = new List<long>();
        }
    }
}
