/*
 * Serializable mapping of one Oracle data file from its source location to its clone location,
 * with the disk location type.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleDataFileConfiguration
    {
        [DataMember(Order = 0)]
        public string SourceLocation { get; set; }
        [DataMember(Order = 1)]
        public string CloneLocation { get; set; }

        [DataMember(Order = 2)]
        public LocationType DiskLocationType { get; set; }
    };
}
