/*
 * Serializable settings for one Oracle redo log in a clone: its directory, thread number, total
 * size and block size.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleRedologFileConfiguration
    {
        [DataMember(Order = 0)]
        public string DirectoryPath { get; set; }

        [DataMember(Order = 1)]
        public int ThreadNumber { get; set; }

        [DataMember(Order = 2)]
        public long TotalSize { get; set; }

        [DataMember(Order = 3)]
        public long BlockSize { get; set; }
    }
}
