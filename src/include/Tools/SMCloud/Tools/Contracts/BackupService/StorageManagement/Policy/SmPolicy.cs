/*
 * Policy contracts for several application plugins, each derived from SmAppPolicy, plus the
 * request and response used to validate policies. In every type the DataMember Order numbers fix
 * the serialized element sequence. The SQL and Oracle policies create a default
 * SmVerificationPolicy in their constructors, SQL also sets its own defaults, and the storage
 * policy creates its service level object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class ScwPolicy : SmAppPolicy
    {
        public ScwPolicy() { }
        [DataMember(Order = 0)]
        public ScwBackupType? ScwBackupType { get; set; }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class ScePolicy:SmAppPolicy
    {
        public ScePolicy() { }
        [DataMember(Order = 0)]
        public SCEBackupType? SceBackupType { get; set; }
        [DataMember(Order = 1)]
        public SCEUtmType? UtmType { get; set; }
        [DataMember(Order = 2)]
        public int? UtmCounts { get; set; }
        [DataMember(Order = 3)]
        public double? UtmDays { get; set; }
        [DataMember(Order = 4)]
        public bool BackupTruncatedTransactionLog { get; set; }
        [DataMember(Order = 5)]
        public bool BackupActiveCopies { get; set; }
        [DataMember(Order = 6)]
        public bool BackupCopiesOnServer { get; set; }
        /// <summary>
        /// Not created by the constructor, so it is null until assigned.
        /// </summary>
        [DataMember(Order = 7)]
        public List<SmBackupServer> BackupServers { get; set; }
        [DataMember(Order = 8)]
        public bool CanModifySCEPolicy { get; set; }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class OntapPolicy : SmAppPolicy
    {
        public OntapPolicy() { }
        [DataMember(Order = 0)]
        public string ClusterName { get; set; }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmSqlPolicy : SmAppPolicy
    {       
        /// <summary>
        /// TruncateLog starts true and MaxDbConcurrentBackup 100. DataContractSerializer does not
        /// run constructors, so a payload missing these members leaves false, null and null,
        /// whereas XmlSerializer does run this constructor first.
        /// </summary>
        public SmSqlPolicy() {
            TruncateLog = true;
            MaxDbConcurrentBackup = 100;
            VerifyPolicy = new SmVerificationPolicy();
        }

        [DataMember(Order = 0)]
        public SmSqlBackupType? SmSqlBackupType { get; set; }

        [DataMember(Order = 1)]
        public bool CopyOnlyBackup { get; set; }

        [DataMember(Order = 2)]
        public bool CopyOnlyLogBackup { get; set; }

        [DataMember(Order = 3)]
        public SmSqlUtmType? UtmType { get; set; }

        [DataMember(Order = 4)]
        public int? UtmCounts { get; set; }

        [DataMember(Order = 5)]
        public double? UtmDays { get; set; }

       
        /// <summary>
        /// Order goes from 5 to 7; gaps are allowed because members are sorted by their Order
        /// value, not counted.
        /// </summary>
        [DataMember(Order = 7)]
        public bool RunLiveDBCCBefore { get; set; }

        [DataMember(Order = 8)]
        public bool RunLiveDBCCAfter { get; set; }

        [DataMember(Order = 9)]
        public String RetentionType { get; set; }

        [DataMember(Order = 10)]
        public bool TruncateLog { get; set; }

        [DataMember(Order = 11)]
        public bool VerificationAfterBackup { get; set; }

        [DataMember(Order = 12)]
        public string TransLogMark { get; set; }

        [DataMember(Order = 13)]
        public string TransLogDescription { get; set; }

        /// <summary>
        /// Not nullable, unlike AGReplicaType, so when unset it holds the enum's zero value rather
        /// than null.
        /// </summary>
        [DataMember(Order = 14)]
        public SmSqlAGBackupType AGBackupType { get; set; }

        [DataMember(Order = 15)]
        public SmSqlAgReplicaType? AGReplicaType { get; set; }

        [DataMember(Order = 16)]
        public int? AGBackupPriorityMin { get; set; }

        [DataMember(Order = 17)]
        public int? AGBackupPriorityMax { get; set; }

        [DataMember(Order = 18)]
        public bool VerifyLogBackup { get; set; }

        /// <summary>
        /// Nullable, but the constructor sets 100, so null appears only when assigned explicitly or
        /// when deserialized without the constructor.
        /// </summary>
        [DataMember(Order = 19)]
        public int? MaxDbConcurrentBackup { get; set; }

        [DataMember(Order = 20)]
        public bool CreateLogFolderSnapshot { get; set; }

        [DataMember(Order = 21)]
        public bool? DeleteLogFolderSnapshot { get; set; }

        [DataMember(Order = 22)]
        public SmSqlLogFolderSnapshotRetentionType? LogFolderSnapshotRetentionType { get; set; }

        [DataMember(Order = 23)]
        public int? LogFolderSnapshotCounts { get; set; }

        [DataMember(Order = 24)]
        public double? LogFolderSnapshotDays { get; set; }

        [DataMember(Order = 25)]
        public bool DeleteLogInShare { get; set; }

        [DataMember(Order = 26)]
        public SmSqlLogInShareRetentionType? LogInShareRetentionType { get; set; }

        [DataMember(Order = 27)]
        public int? LogInShareCounts { get; set; }

        [DataMember(Order = 28)]
        public double? LogInShareDays { get; set; }

        [DataMember(Order = 29)]
        public bool CopyLogToShare { get; set; }

        [DataMember(Order = 30)]
        public SmSqlCopyToShareType? CopyLogToShareType { get; set; }
        
        [DataMember(Order = 31)]
        public SmVerificationPolicy VerifyPolicy { get; set; }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmOraclePolicy : SmAppPolicy
    {
        public SmOraclePolicy()
        {
            VerifyPolicy = new SmVerificationPolicy();
        }
        /// <summary>
        /// Not nullable, so an unset backup type is the enum's zero value.
        /// </summary>
        [DataMember(Order = 0)]
        public SmOracleBackupType SmOracleBackupType { get; set; }

        [DataMember(Order = 1)]
        public SmOracleBackupScope SmOracleBackupScope { get; set; }

        [DataMember(Order = 2)]
        public bool SmOraclePDBSaveState { get; set; }

        [DataMember(Order = 3)]
        public bool PruneArchiveLog { get; set; }

        [DataMember(Order = 4)]
        public SmoPruneArchiveLogType? PruneArchiveLogType { get; set; }

        [DataMember(Order = 5)]
        public double? PruneArchiveLogOlderThanDays { get; set; }

        [DataMember(Order = 6)]
        public SmoPruneArchiveLogDestinationType? PruneArchiveLogDestinationType { get; set; }

        [DataMember(Order = 7)]
        public bool DeleteArchiveLogBackup { get; set; }

        [DataMember(Order = 8)]
        public SmoArchiveLogBackupRetentionType? ArchiveLogBackupRetentionType { get; set; }

        [DataMember(Order = 9)]
        public int? DeleteArchiveLogBackupCounts { get; set; }

        [DataMember(Order = 10)]
        public double? DeleteArchiveLogBackupDays { get; set; }


        [DataMember(Order = 11)]
        public bool VerificationAfterBackup { get; set; }

        [DataMember(Order = 12)]
        public SmVerificationPolicy VerifyPolicy { get; set; }


        [DataMember(Order = 13)]
        public bool CatalogBackup { get; set; }
    }   

    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmvalidatePolicyRequest : SmRequest
    {
        /// <summary>
        /// Policies starts empty; the base constructor runs first.
        /// </summary>
        public SmvalidatePolicyRequest() : base() {
            Policies = new List<SmString>();
        }

        [DataMember()]
        public List<SmString> Policies { get; set; }
    }


    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmvalidatePolicyResponse : SmResponse
    {
        /// <summary>
        /// Both lists start empty, so a response with no results serializes empty lists, not
        /// missing ones.
        /// </summary>
        public SmvalidatePolicyResponse() : base()
        {
            Policies = new List<SmString>();
            AvailablePolicies = new List<SmPolicy>();
        }

        [DataMember()]
        public List<SmString> Policies { get; set; }

        /// <summary>
        /// With no Order given, members are written alphabetically, so AvailablePolicies comes
        /// before Policies despite the declaration order.
        /// </summary>
        [DataMember()]
        public List<SmPolicy> AvailablePolicies { get; set; }
    }

    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmStoragePolicy : SmAppPolicy
    {
        public SmStoragePolicy() {
            // ProtectionServiceLevel starts as a new instance; the bool flags start false and
            // IconId 0.
            ProtectionServiceLevel = new SmProtectionServiceLevel();
        }

        [DataMember(Order = 0)]
        public bool CatalogShare { get; set; }

        [DataMember(Order = 1)]
        public SmProtectionServiceLevel ProtectionServiceLevel { get; set; }

        [DataMember(Order = 2)]
        public int IconId { get; set; }

        [DataMember(Order = 3)]
        public bool IncludeAcls { get; set; }
    }
}
