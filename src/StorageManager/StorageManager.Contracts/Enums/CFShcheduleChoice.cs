using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// In support of Campfire project 
    /// </summary>
    [Serializable]
    [DataContract(Namespace="")]
    public enum CFShcheduleChoice {
        /// <summary>
        /// Values equal twelve divided by the interval in months (12/1 = 12, 12/3 = 4, 12/6 = 2),
        /// with Never as 0.
        /// </summary>
        [EnumMember]
        Never = 0,
        [EnumMember]
        EveryMonth = 12,
        [EnumMember]
        EveryThreeMonths = 4,
        [EnumMember]
        EverySixMonths = 2,
    }
}
