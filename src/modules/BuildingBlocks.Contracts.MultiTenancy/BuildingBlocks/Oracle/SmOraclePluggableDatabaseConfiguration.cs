/*
 * Serializable rename entry for an Oracle pluggable database, giving its current name and its new
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOraclePluggableDatabaseConfiguration
    {
        [DataMember(Order = 0)]
        public string CurrentName { get; set; }

        [DataMember(Order = 1)]
        public string NewName { get; set; }
    }
}
