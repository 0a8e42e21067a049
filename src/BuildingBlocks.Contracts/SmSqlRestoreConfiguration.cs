/*
 * Holds SQL-specific restore options on top of SmRestoreConfiguration: flags for online restore,
 * replication, transaction log handling, alternate path and host, and AG joining, plus a cut-off
 * time, recovery model, log path and count, restore types, an alternate SmSqlDb and a custom log
 * directory. No constructor sets defaults, so flags start false, LogCount at 0 and reference
 * members at null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmSqlRestoreConfiguration", Namespace = "")]
    public class SmSqlRestoreConfiguration : SmRestoreConfiguration
    {
        [DataMember(Order = 0)]
        public Boolean RestoreWhenOnline
        { get; set; }

        [DataMember(Order = 1)]
        public Boolean RetainReplicationSettings
        { get; set; }

        [DataMember(Order = 2)]
        public Boolean CreateTransactionLog
        { get; set; }

        [DataMember(Order = 3)]
        public Boolean FailOnTransactionLogBackupFailure
        { get; set; }

        /// <summary>
        /// Nullable, so a request can carry no cut-off time at all.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime? CutOffDateTime
        { get; set; }

        [DataMember(Order = 5)]
        public SmSqlRecoveryModel RecoveryModel
        { get; set; }

        [DataMember(Order = 6)]
        public SmPath LogPath
        { get; set; }

        [DataMember(Order = 7)]
        public SmSqlLogRestoreType LogRestoreType
        { get; set; }

        [DataMember(Order = 8)]
        public Boolean AlternatePath
        { get; set; }

        /// <summary>
        /// Reuses the full SmSqlDb contract, including its file groups and storage groups.
        /// </summary>
        [DataMember(Order = 9)]
        public SmSqlDb AlternateDatabase
        { get; set; }

        [DataMember(Order = 10)]
        public int LogCount
        { get; set; }

        [DataMember(Order = 11)]
        public Boolean SkipJoiningtoAG
        { get; set; }

        [DataMember(Order = 12)]
        public Boolean  breseed
        { get; set; }

        [DataMember(Order = 13)]
        public SmSqlRestoreType RestoreType
        { get; set; }

        [DataMember(Order = 14)]
        public Boolean AlternateHost
        { get; set; }

        [DataMember(Order = 15)]
        public String CustomLogDirectory
        { get; set; }
    }
}
