/*
 * Describes one backup record passed through data-contract and XML serialization: its name and
 * identifiers, owning job, protection group and policy names, timing, verification, mount and
 * cataloging state, and counts of secondary copies. Derived backup types declared through
 * KnownType and XmlInclude can travel wherever an SmBackup is declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(Vsc_Backup))]
    [XmlInclude(typeof(Vsc_Backup))]
    [KnownType(typeof(SduBackup))]
    [XmlInclude(typeof(SduBackup))]
    public class SmBackup : SmObject
    {
        /// <summary>
        /// Gives callers empty lists and a NotVerified summary; Startime and Endtime both come from
        /// the local clock, read by two separate calls. DataContractSerializer does not run this
        /// constructor, so members missing from a payload stay null or default.
        /// </summary>
        public SmBackup()
        {
            MetaObject = new List<SmKeyValue>();
            BackupComponents = new List<SmBackupComponentInfo>();
            Startime = new DateTime?(DateTime.Now);
            Endtime = new DateTime?(DateTime.Now);
            VerifyResultSummary = SmVerificatinResultEnum.NotVerified;
        }

        /// <summary>
        /// Member order fixes element order on the wire, and SmObject's members are written before
        /// these.
        /// </summary>
        [DataMember(Order = 0)]
        public string BackupName { get; set; }

        [DataMember(Order = 1)]
        public string BackupId { get; set; }

        [DataMember(Order = 2)]
        public string BackupType { get; set; }

        [DataMember(Order = 3)]
        public DateTime? BackupTime { get; set; }

        [DataMember(Order = 4)]
        public List<SmBackupComponentInfo> BackupComponents { get; set; }

        [DataMember(Order = 5)]
        public long? JobId { get; set; }
        [DataMember(Order = 6)]
        public List<SmKeyValue> MetaObject { get; set; }

        [DataMember(Order = 7)]
        public string ProtectionGroupName { get; set; }

        [DataMember(Order = 8)]
        public string PolicyName { get; set; }

        [DataMember(Order = 9)]
        public DateTime? Startime { get; set; }

        [DataMember(Order = 10)]
        public DateTime? Endtime { get; set; }

        [DataMember(Order = 11)]
        public SmVerificatinResultEnum VerifyResultSummary { get; set; }

        [DataMember(Order = 12)]
        public string MountedPath { get; set; }
        [DataMember(Order = 13)]
        public bool? IsMounted { get; set; }

        [DataMember(Order = 14)]
        public string MountedHostName { get; set; }

        [DataMember(Order = 15)]
        public SmCatalogingStatus CatalogBackupStatus { get; set; }

        [DataMember(Order = 16)]
        public SmSchedulerType ScheduleType { get; set; }
        [DataMember(Order = 17)]
        public string SecondaryBackupCount { get; set; }

        [DataMember(Order = 18)]
        public long MirrorBackupCount { get; set; }

        [DataMember(Order = 19)]
        public long VaultBackupCount { get; set; }

       [DataMember(Order = 20)]
        public long MirrorVaultBackupCount { get; set; }

        [DataMember(Order = 21)]
        public long BackupToObjectMapId { get; set; }
        /// <summary>
        /// Having no DataMember attribute, BackupIdLong is left out by DataContractSerializer and
        /// travels only through serializers that pick up public properties, such as XmlSerializer.
        /// </summary>
        public long BackupIdLong { get; set; }
    }
}
