/*
 * Response to an attach-policy request, returning the policy id and protection group id as longs;
 * both stay 0 unless set.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAttachPolicyResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public long PolicyId { get; set; }

        [DataMember(Order = 1)]
        public long ProtectionGroupId { get; set; }

        public SmAttachPolicyResponse()
        {
        }
    }
}
