/*
 * Defines the contracts for a recovery call and its empty response. The request carries snapshot
 * verification, source-to-destination path pairs, the application object, backups and components
 * to restore, restore configuration, email, EMS and ASUP notification switches, clone data and
 * cluster hosts. Every type here carries both Serializable and an empty-namespace DataContract, so
 * it can pass through serializers keyed on either attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAlternatePath
    {
        [DataMember(Order = 0)]
        public SmPath SourcePath { get; set; }

        [DataMember(Order = 1)]
        public SmPath DestinationPath { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPath
    {
        [DataMember(Order = 0)]
        public string Path { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRecoveryRequest : SmRequest
    {
        /// <summary>
        /// Each list starts empty so callers can Add without null checks. DataContractSerializer
        /// does not run constructors, so a deserialized request whose payload omits a list has that
        /// list null.
        /// </summary>
        public SmRecoveryRequest()
        {
            AlternatePaths = new List<SmAlternatePath>();
            ArchivedLocators = new List<SmArchivedLocator>();
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
            Backups = new List<SmBackupInfo>();
            SmSnapshots = new List<SmSnapshotInfo>();
            ClusterHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public bool VerifySnapshots { get; set; }

        /// <summary>
        /// Each entry pairs a source path with the path it is written to.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmAlternatePath> AlternatePaths { get; set; }

        [DataMember(Order = 2)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 3)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 4)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }

        [DataMember(Order = 5)]
        public SmRestoreConfiguration Configuration { get; set; }

        [DataMember(Order = 6)]
        public List<SmArchivedLocator> ArchivedLocators { get; set; }

        [DataMember(Order = 7)]
        public bool EnableEmail { get; set; }

        [DataMember(Order = 8)]
        public string EmailSMTPServer { get; set; }

        [DataMember(Order = 9)]
        public string EmailFrom { get; set; }

        [DataMember(Order = 10)]
        public string EmailTo { get; set; }

        [DataMember(Order = 11)]
        public string EmailSubject { get; set; }

        [DataMember(Order = 12)]
        public SmEmailNotificationPreference EmailNotificationPreference { get; set; }

        [DataMember(Order = 13)]
        public bool EnableEms { get; set; }

        [DataMember(Order = 14)]
        public bool EnableAsupOnFailure { get; set; }

        [DataMember(Order = 15)]
        public bool ApplyTimeZoneOffset { get; set; }

        [DataMember(Order = 16)]
        public int? RestoreLastBackup { get; set; }

        /// <summary>
        /// Serialization sorts members by Order, so the jump from 16 to 18 is harmless. Reusing an
        /// existing value would fall back to alphabetical order among the tied members.
        /// </summary>
        [DataMember(Order = 18)]
        public List<SmBackupInfo> Backups { get; set; }

        [DataMember(Order = 19)]
        public SmCreateCloneRequest CloneRequest { get; set; }

        [DataMember(Order = 20)]
        public List<SmSnapshotInfo> SmSnapshots { get; set; }

        [DataMember(Order = 21)]
        public bool? EnableEmailAttachment { get; set; }

        [DataMember(Order = 22)]
        public List<SmHost> ClusterHosts { get; set; }
    }

    /// <summary>
    /// Adds no members; its whole payload comes from SmResponse.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRecoveryResponse : SmResponse
    {
    }
}
