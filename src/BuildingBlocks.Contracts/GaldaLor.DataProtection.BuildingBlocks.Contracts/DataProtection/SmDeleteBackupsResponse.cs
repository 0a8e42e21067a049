/*
 * Delete results: the response lists SmBackupResult entries, each a full SmResponse of its own
 * plus a backup, and SmBackupInfo pairs a primary backup with its co-backups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace="")]
    public class SmDeleteBackupsResponse : SmResponse
    {
        [DataMember]
        public List<SmBackupResult> BackupResult { get; set; }
    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmBackupResult : SmResponse
    {
        /// <summary>
        /// Creates an empty SmBackup, so Backup is not null on a freshly constructed result.
        /// </summary>
        public SmBackupResult()
            : base()
        {
            this.Backup = new SmBackup();
        }

        [DataMember(Order=0)]
        public SmBackup Backup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SmBackupInfo
    {
        /// <summary>
        /// Both members start non-null: an empty backup and an empty co-backup list.
        /// </summary>
        public SmBackupInfo()
        {
            this.CoBackups = new List<SmBackup>();
            this.PrimaryBackup = new SmBackup();
        }

        [DataMember(Order=0)]
        public SmBackup PrimaryBackup { get; set; }

        [DataMember(Order=1)]
        public List<SmBackup> CoBackups { get; set; }
    }
}
