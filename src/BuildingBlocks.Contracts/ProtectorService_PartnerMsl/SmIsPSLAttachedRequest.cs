/*
 * Asks whether a PSL is attached, given by PolicyId, PolicyName and PSLKey; PolicyId here is a
 * non-nullable long that reads 0 when unset, unlike the string PolicyId in SmGetPSLRequest.
 */
using GaldaLor.DataProtection.CommonLib;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsPSLAttachedRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public long PolicyId { get; set; }

        [DataMember(Order = 1)]
        public string PolicyName { get; set; }

        [DataMember(Order = 2)]
        public string PSLKey { get; set; }
    }
}
