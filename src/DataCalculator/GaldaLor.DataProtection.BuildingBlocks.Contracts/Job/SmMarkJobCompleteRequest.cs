/*
 * Carries a job id, a host id and a completion flag as a request, serialized in that order after
 * SmRequestBase's members.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmMarkJobCompleteRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public long JobId { get; set; }

        [DataMember(Order = 1)]
        public long HostId { get; set; }

        [DataMember(Order = 2)]
        public bool IsComplete { get; set; }
    }
}
