/*
 * Serializable holder for one directory path for an Oracle control file in a clone.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleControlFileConfiguration
    {
        [DataMember(Order = 0)]
        public string DirectoryPath { get; set; }
    }
}
