/*
 * Serializable data contract that pairs one key-value custom parameter with a Default flag;
 * SmOracleCloneConfiguration keeps a list of these in CustomParameters.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleCustomParameter
    {
        /// <summary>
        /// Custom Parameter For Oracle
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValue Parameter { get; set; }

        [DataMember(Order = 1)]
        public bool Default { get; set; }
    }
}
