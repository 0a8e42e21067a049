/*
 * Serializable pair of directory paths for Oracle archive logs: a source directory and a target
 * directory.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleArchiveLogConfiguration
    {
        [DataMember(Order = 0)]
        public string SourceDirectoryPath { get; set; }
        [DataMember(Order = 1)]
        public string DirectoryPath { get; set; }
    }
}
