/*
 * Carries a single IsAttached flag on an SmResponse; it reads false unless set.
 */
using System;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.CommonLib;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmIsPSLAttachedResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public bool IsAttached { get; set; }
    }
}
