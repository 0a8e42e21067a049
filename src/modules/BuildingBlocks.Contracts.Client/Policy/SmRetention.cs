using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRetention
    {
        /// <summary>
        /// Code-built objects get 0 for both counts. Deserialized ones skip this constructor, so
        /// missing counts stay null.
        /// </summary>
        public SmRetention()
        {
            RetentionCount = 0;
            RetentionDays = 0;
        }

        /// <summary>
        /// BackupType and SchedulerType take their enum's zero value unless set.
        /// </summary>
        [DataMember(Order = 0)]
        public SmBackupType BackupType { get; set; }

        [DataMember(Order = 1)]
        public SmSchedulerType SchedulerType { get; set; }

        /// <summary>
        ///  Storage Hourly Count
        /// </summary>
        [DataMember(Order = 2)]
        public int? RetentionCount { get; set; }

        [DataMember(Order = 3)]
        public int? RetentionDays { get; set; }

        /// <summary>
        ///  Integrity verification is enabled or disabled
        /// </summary>
        [DataMember(Order = 4)]
        public bool VerificationEnabled { get; set; }

        /// <summary>
        ///  Node name for which retention is applicable(Used in only Cloud Backup)
        /// </summary>
        [DataMember(Order = 5)]
        public string NodeName { get; set; }
    }
}
