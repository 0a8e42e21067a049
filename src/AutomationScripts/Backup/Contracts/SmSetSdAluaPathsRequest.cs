/*
 * Request contract that carries a timer interval to set for ALUA path handling.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SetSdAluaPathsRequest : SmRequestBase
    {
        /// <summary>
        /// Unsigned, defaulting to 0 when unset.
        /// </summary>
        [DataMember]
        public uint TimerInterval { get; set; }
    }
}
