/*
 * Defines the configuration contracts passed between components: a base SmConfiguration carrying a
 * type tag and a key-value collection, and derived settings for backup, SQL log folders, clones
 * and backup verification. The KnownType and XmlInclude lists let data-contract and XML
 * serializers accept the listed subtypes wherever a base type is declared, so a new subtype sent
 * through a base-typed member would need an entry there. Derived classes add members in their own
 * data-contract order after the base members. Constructors pre-create nested objects so locally
 * built configurations avoid nulls, but deserialized ones skip constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Common;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region SmConfiguration
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlConfiguration))]
    [XmlInclude(typeof(SmSqlConfiguration))]
    [KnownType(typeof(SmCloneConfiguration))]
    [XmlInclude(typeof(SmCloneConfiguration))]
    [KnownType(typeof(SmRestoreConfiguration))]
    [XmlInclude(typeof(SmRestoreConfiguration))]
    [KnownType(typeof(SmCloneConfigurationFileSystem))]
    [XmlInclude(typeof(SmCloneConfigurationFileSystem))]
    [KnownType(typeof(SmCloneConfigurationApplication))]
    [XmlInclude(typeof(SmCloneConfigurationApplication))]
    [KnownType(typeof(SmSqlCloneConfiguration))]
    [XmlInclude(typeof(SmSqlCloneConfiguration))]
    [KnownType(typeof(SmSCCloneConfiguration))]
    [XmlInclude(typeof(SmSCCloneConfiguration))]
    [KnownType(typeof(SmSCDeleteCloneConfiguration))]
    [XmlInclude(typeof(SmSCDeleteCloneConfiguration))]
    [KnownType(typeof(SmSCBackupConfiguration))]
    [XmlInclude(typeof(SmSCBackupConfiguration))]
    [KnownType(typeof(SmSCSAPHANAResourceParameters))]
    [XmlInclude(typeof(SmSCSAPHANAResourceParameters))]
    [KnownType(typeof(SmBackupConfiguration))]
    [XmlInclude(typeof(SmBackupConfiguration))]
    [KnownType(typeof(SmBackupPolicyVerificationSettings))]
    [XmlInclude(typeof(SmBackupPolicyVerificationSettings))]
    public class SmConfiguration : SmObject
    {
        /// <summary>
        /// Every derived configuration runs this, so each starts tagged None with its own empty
        /// DataCollection; no derived constructor changes the tag, so any other value comes from
        /// the caller.
        /// </summary>
        public SmConfiguration()
            :base()
        {
            ConfigurationType = SmConfigurationType.None;
            DataCollection = new SmKeyValueCollection();
        }

        /// <summary>
        /// Written first among this class's members, before DataCollection; derived classes'
        /// members follow both.
        /// </summary>
        [DataMember(Order = 0)]
        public SmConfigurationType ConfigurationType { get; set; }

        [DataMember(Order = 1)]
        public SmKeyValueCollection DataCollection { get; set; }
    }
    #endregion
    #region SmBackupConfiguration
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupConfiguration : SmConfiguration
    {
        /// <summary>
        /// Wraps another configuration, which may be any subtype SmConfiguration declares as known;
        /// it starts null because this class adds no constructor.
        /// </summary>
        [DataMember(Order = 0)]
        public SmConfiguration PluginConfiguration { get; set; }
    }
    #endregion
    #region SmCloneConfigurationFileSystem

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneConfiguration : SmConfiguration
    {
        /// <summary>
        /// Runs SmConfiguration's constructor first, then pre-creates the file-system settings and
        /// both locator lists; CloneConfigurationApplication, Suffix and CloneName stay null, and
        /// CloneConfigurationType starts at None.
        /// </summary>
        public SmCloneConfiguration()
        {
            CloneConfigurationFileSystem = new SmCloneConfigurationFileSystem();
            ArchivedLocators = new List<SmArchivedLocator>();
            LogArchivedLocators = new List<SmArchivedLocator>();
            CloneConfigurationType = SmCloneConfigurationType.None;
        }

        /// <summary>
        /// The file-system settings are themselves an SmConfiguration, so they carry their own type
        /// tag and DataCollection, separate from the enclosing clone configuration's.
        /// </summary>
        [DataMember(Order = 0)]
        public SmCloneConfigurationFileSystem CloneConfigurationFileSystem { get; set; }

        [DataMember(Order = 1)]
        public SmCloneConfigurationApplication CloneConfigurationApplication { get; set; }

        [DataMember(Order = 2)]
        public string Suffix { get; set; }

        /// <summary>
        /// Each entry pairs a primary snapshot locator with a secondary one; LogArchivedLocators
        /// uses the same pair type.
        /// </summary>
        [DataMember(Order = 3)]
        public List<SmArchivedLocator> ArchivedLocators { get; set; }

        [DataMember(Order = 4)]
        public List<SmArchivedLocator> LogArchivedLocators { get; set; }

        [DataMember(Order = 5)]
        public SmCloneConfigurationType CloneConfigurationType { get; set; }

        [DataMember(Order = 6)]
        public string CloneName { get; set; }
    }
    #endregion
    #region SmBackupPolicyVerificationSettings

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupPolicyVerificationSettings
    {
        /// <summary>
        /// Does not derive from SmConfiguration and has no type tag or DataCollection; only the
        /// verification type is set, to NONE, leaving the count at 0, the flag false and the
        /// schedule null.
        /// </summary>
        public SmBackupPolicyVerificationSettings ()
        {
            enumVerificationType = SmBackupVerificationType.NONE;
        }

        [DataMember(Order = 0)]
        public Boolean VerifyOnSecondaryStorage { get; set; }

        [DataMember(Order = 1)]
        public int DeferedVerificationBackupCnt { get; set; }

        /// <summary>
        /// The lowercase-prefixed property name is also the wire element name, so renaming it
        /// changes serialized output.
        /// </summary>
        [DataMember(Order = 2)]
        public SmBackupVerificationType enumVerificationType { get; set; }

        [DataMember(Order = 3)]
        public string BackupPolicyName { get; set; }

        //Newer Policy decouples verification from policy:
        [DataMember(Order = 4)]
        public SmSchedule  VerificationSchedule { get; set; }

        //Newer Policy decouples verification from policy:
        [DataMember(Order = 5)]
        public SmSchedulerType  ScheduleType { get; set; }

        /// <summary>
        /// Kept separate from ScheduleType, so the two can hold different values in one settings
        /// object.
        /// </summary>
        [DataMember(Order = 6)]
        public SmSchedulerType  BackupScheduleType
        { get; set; }

    }
    #endregion
    #region SmArchivedLocator

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmArchivedLocator
    {
        /// <summary>
        /// Both locators start null because the class has no constructor, and either may be absent
        /// from a received pair.
        /// </summary>
        [DataMember(Order = 0)]
        public SnapshotLocator PrimaryLocator { get; set; }

        [DataMember(Order = 1)]
        public SnapshotLocator SecondaryLocator { get; set; }
    }
    #endregion
    #region SmCloneConfigurationFileSystem

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCloneConfigurationFileSystem : SmConfiguration
    {
        /// <summary>
        /// Adds no initialization: mount path, user and group stay null, and AutoAssignMountPoint
        /// stays false until set.
        /// </summary>
        public SmCloneConfigurationFileSystem()
            : base()
        {
        }

        [DataMember(Order = 0)]
        public string AssignMountPointUnderPath { get; set; }

        [DataMember(Order = 1)]
        public bool AutoAssignMountPoint { get; set; }

        [DataMember(Order = 2)]
        public string User { get; set; }

        [DataMember(Order = 3)]
        public string Group { get; set; }
    }
    #endregion
    #region SmCloneConfigurationApplication
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlCloneConfiguration))]
    [XmlInclude(typeof(SmSqlCloneConfiguration))]
    [KnownType(typeof(SmSCCloneConfiguration))]
    [XmlInclude(typeof(SmSCCloneConfiguration))]
    [KnownType(typeof(SmOracleCloneConfiguration))]
    [XmlInclude(typeof(SmOracleCloneConfiguration))]
    public class SmCloneConfigurationApplication : SmConfiguration
    {
        /// <summary>
        /// Leaves Resources and ClonedResources null, so code reading either list on a fresh object
        /// must check for null first.
        /// </summary>
        public SmCloneConfigurationApplication()
            : base()
        {
        }

        [DataMember(Order = 0)]
        public List<SmHostResourceMapping> Resources { get; set; }

        [DataMember(Order = 1)]
        public List<SmHostResourceMapping> ClonedResources { get; set; }
    }
    #endregion
    #region SmSqlCloneConfiguration
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSqlCloneConfiguration : SmCloneConfigurationApplication
    {
        /// <summary>
        /// Pre-creates only the target instance; LogCutOffDateTime stays null, LogCount 0,
        /// UndoFilePath and CustomLogDirectory null, and every flag false.
        /// </summary>
        public SmSqlCloneConfiguration()
            : base()
        {
            CloneToInstance = new SmSQLServerInstance();
        }

        [DataMember(Order = 0)]
        public SmSQLServerInstance CloneToInstance { get; set; }

        [DataMember(Order = 1)]
        public SmSqlLogRestoreType LogRestoreType { get; set; }

        /// <summary>
        /// Nullable, so an unset cut-off reads back as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 2)]
        public Nullable<DateTime> LogCutOffDateTime { get; set; }

        [DataMember(Order = 3)]
        public int LogCount { get; set; }

        [DataMember(Order = 4)]
        public bool CreateRemoteClone { get; set; }

        [DataMember(Order = 5)]
        public SmSqlRecoveryModel RecoveryModel { get; set; }

        /// <summary>
        /// Gets or sets SmPath
        /// property contains path of the undo file for restores of databases
        /// that use undo files
        /// </summary>
        [DataMember(Order = 6)]
        public SmPath UndoFilePath { get; set; }

        /// <summary>
        /// Gets or sets Internal Restore flag 
        /// </summary>
        [DataMember(Order = 7)]
        public bool RestoreWhenOnline { get; set; }

        /// <summary>
        /// Gets or sets Retain Replication settings flag
        /// </summary>
        [DataMember(Order = 8)]
        public bool RetainReplicationSettings { get; set; }


        /// <summary>
        /// Gets or sets Custom Log Directory need to pass point to mount the database files.
        /// </summary>
        [DataMember(Order = 9)]
        public string CustomLogDirectory { get; set; }

    }
    #endregion SmSqlCloneConfiguration
    #region SmSqlLogConfiguration
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSqlLogConfiguration
    {
        /// <summary>
        /// Pre-creates both the application object and its storage resource, so each log-folder
        /// entry is non-null when constructed.
        /// </summary>
        public SmSqlLogConfiguration()
        {
            AppObject = new SmObject();
            HostResource = new SDStorageResource();
        }

        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public SDStorageResource HostResource { get; set; }

    }
    #endregion SmSqlLogConfiguration
    #region SmSqlConfiguration

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSqlConfiguration : SmConfiguration
    {
        /// <summary>
        /// HostOrClusterName starts as an empty string rather than null, and both log-folder lists
        /// start empty, so either list can be appended to directly.
        /// </summary>
        public SmSqlConfiguration()
            : base()
        {
            HostLogFolderCollection = new List<SmSqlLogConfiguration>();
            FCIInstanceLogFolderCollection = new List<SmSqlLogConfiguration>();
            HostOrClusterName = string.Empty;
            IsCluster = false;
        }

        [DataMember(Order = 0)]
        public string HostOrClusterName { get; set; }
        [DataMember(Order = 1)]
        public bool IsCluster { get; set; }
        [DataMember(Order = 2)]
        public List<SmSqlLogConfiguration> HostLogFolderCollection { get; set; }

        [DataMember(Order = 3)]
        public List<SmSqlLogConfiguration> FCIInstanceLogFolderCollection { get; set; }
    }
    #endregion 

}
