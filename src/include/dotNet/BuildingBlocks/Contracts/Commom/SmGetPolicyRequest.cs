/*
 * Extends SmRequest with three flags. DataContractSerializer writes them after the inherited
 * members, because base class members come first. A flag reads as false when its element is
 * absent.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPolicyRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public bool SkipSchedules { get; set; }

        [DataMember(Order = 1)]
        public bool SkipRetentions { get; set; }

        [DataMember(Order = 2)]
        public bool SkipLastBackupDetails { get; set; }
    }
}
