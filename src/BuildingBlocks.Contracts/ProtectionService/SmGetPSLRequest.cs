/*
 * Carries a PSL key, a policy id and a policy name on an SmRequest; the members serialize in Order
 * 0 to 2 with no XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPSLRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string PSLKey { get; set; }

        [DataMember(Order = 1)]
        public string PolicyId { get; set; }

        [DataMember(Order = 2)]
        public string PolicyName { get; set; }
    }
}
