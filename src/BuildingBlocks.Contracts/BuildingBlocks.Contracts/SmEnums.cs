using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region SmAuthMode

    /// <summary>
    /// Enumeration that represents Authentication methods.
    /// </summary>    
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmAuthMode
    {
        [EnumMember]
        None,
        [EnumMember]
        Windows,
        [EnumMember]
        SQL,
        [EnumMember]
        Linux,
        [EnumMember]
        [Display(Name = "Oracle Database")]
        OracleDatabase,
        [EnumMember]
        [Display(Name = "Oracle ASM")]
        OracleAsm,
        [EnumMember]
        [Display(Name = "Azure SQL Server")]
        AzureSQLServer,
        [EnumMember]
        [Display(Name = "SQL DMK")]
        SQLDMK,
        [EnumMember]
        [Display(Name = "Oracle RMAN Catalog")]
        OracleRmanCatalog
    }

    #endregion SmAuthMode

    #region SmBackupType

    /// <summary>
    /// Enumeration that represents Backup Types.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmBackupType
    {
        [EnumMember(Value="DATA")]
        DATA,
        [EnumMember(Value = "LOG")]
        LOG,
        [EnumMember(Value = "LOG_SNAPSHOT")]
        LOG_SNAPSHOT
    }

    #endregion SmBackupType

    #region SmBackupReportMetadataKey

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmBackupReportMetadataKey
    {
        [EnumMember]
        None,
        [EnumMember]
        SCO_CheckpointSCN,
        [EnumMember]
        SCO_EndBackupSCN,
        [EnumMember]
        SCO_LogStartSCN,
        [EnumMember]
        SCO_LogEndSCN,
        [EnumMember]
        SCO_PDB,
        [EnumMember]
        SCO_PDB_Name,
        [EnumMember]
        SCO_Tablespace,
        [EnumMember]
        SCO_Tablespace_Name,
        [EnumMember]
        SCO_IsCrashConsistent,
        [EnumMember]
        SCO_IsCataloged
    }
    #endregion SmBackupReportMetadataKey

    #region SmBackupVerificationType

    /// <summary>
    /// Enumeration that represents Backup Verification Types.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmBackupVerificationType
    {
        [EnumMember]
        NONE = 1,
        [EnumMember]
        VERIFY_AFTER_BACKUP,
        [EnumMember]
        VERIFY_SCHEDULED
    }

    #endregion SmBackupVerificationType

    #region SmCatalogingStatus

    /// <summary>
    /// Enumeration that represents Cataloging Statuses.
    /// </summary>      
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmCatalogingStatus
    {
        [EnumMember]
        [Display(Name = "Not Cataloged")]
        [Description("Not Cataloged")]
        NotCataloged,
        [EnumMember]
        [Description("Cataloged")]
        Cataloged,
        [EnumMember]
        [Description("Failed")]
        Failed,
        [EnumMember]
        [Description("Running")]
        Running,
        [EnumMember]
        [Description("Partial")]
        Partial,
        [EnumMember]
        [Display(Name = "Not Applicable")]
        [Description("Not Applicable")]
        NotApplicable,
        [EnumMember]
        [Description("Unknown")]
        Unknown
    }

    #endregion SmCatalogingStatus

    #region SmCloneConfigurationType

    /// <summary>
    /// Enumeration that represents Clone Configuration Type.
    /// </summary>      
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmCloneConfigurationType
    {
        [EnumMember(Value = "Clone Lifecycle")]
        CloneLifecycle = 0,
        [EnumMember(Value = "Clone")]
        Clone = 1,
        [EnumMember(Value = "None")]
        None = 2
    }

    #endregion SmCloneConfigurationType

    #region SmCloneType

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmCloneType
    {
        [EnumMember] Primary,

        [EnumMember] Secondary
    }

    #endregion SmCloneType

    #region SmComplianceStatus

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmComplianceStatus
    {
        [EnumMember]
        [Description("Compliant")]
        Compliant,

        [EnumMember]
        [Description("Non-compliant")]
        Noncompliant
    }

    #endregion SmComplianceStatus

    #region SmConfigurationType

    /// <summary>
    /// Enumeration that represents Configuration Types.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmConfigurationType
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "ProtectionGroup")]
        ProtectionGroup,
        [EnumMember(Value = "VSC")]
        VSC,
        [EnumMember(Value = "Clone")]
        Clone,
        [EnumMember(Value = "Host")]
        Host,
        [EnumMember(Value = "Cluster")]
        Cluster
    }

    #endregion SmConfigurationType

    #region SmControllerLicenseKeyType
    /// <summary>
    /// Type argument for SmLicenseObt.LicResult, based on cluster level licensing done at init time..
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmControllerLicenseKeyType
    {
        [EnumMember]
        Unintialized,
        [EnumMember]
        Licensed,
        [EnumMember]
        NotLicensed
    }
    #endregion

    #region SmCoreVirtualResourceType

    /// <summary>
    /// Enumeration that represents Virtaul RessourceTypes.
    /// </summary>  
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmCoreVirtualResourceType
    {
        [EnumMember]
        SMCoreHyperv,
        [EnumMember]
        SMCoreVmware,
        [EnumMember]
        SMCoreHypervVHD,
        [EnumMember]
        SMCoreHypervPT,
        [EnumMember]
        SMCoreVmwareVMDK,
        [EnumMember]
        SMCoreVmwareRDM
    }

    #endregion SmCoreVirtualResourceType

    #region SmCreateDirectoryResultType

    /// <summary>
    /// Directory creation status enum.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmCreateDirectoryResultType
    {
        /// <summary>
        /// Success
        /// </summary>
        [EnumMember]
        Success,

        /// <summary>
        /// Failure
        /// </summary>
        [EnumMember]
        Failure,

        /// <summary>
        /// Directory Exists.
        /// </summary>
        [EnumMember]
        Exists
    }

    #endregion SmCreateDirectoryResultType

    #region SmDeleteSecondaryBackup
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmDeleteSecondaryBackup
    {
        /// <summary>
        /// Delete all secondary backups
        /// </summary>
        [EnumMember]
        All,
        /// <summary>
        /// Delete only vault secondary backups
        /// </summary>
        [EnumMember]
        Vault,
        /// <summary>
        /// Delete only archive secondary backups
        /// </summary>
        [EnumMember]
        Archive,
        /// <summary>
        /// Don't delete any secondary backups
        /// </summary>
        [EnumMember]
        None
    } 
    #endregion SmDeleteSecondaryBackup

    #region SmDomainComputerObjectType
    /// <summary>
    /// Enumeration representing the type of types represented in the Computer/Domain Picker
    /// Allow a domain.computer object to be describes as a domain center object or a domain server object.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmDomainComputerObjectType
    {
        [EnumMember]
        None,
        [EnumMember]
        Domain,
        [EnumMember]
        Computer
    }
    #endregion SmDomainComputerObjectType

    #region SmEmailNotificationPreference

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEmailNotificationPreference
    {
        [EnumMember]
        Always,
        [EnumMember]
        OnError, // when a step in a job fails or is canceled.
        [EnumMember]
        OnErrorOrWarning, // a step reports a warning, fails, or is canceled.
        [EnumMember]
        Never
    }

    #endregion #region SmEmailNotificationPreference

    #region SmEnumAvailabilityGroupAvailabilityMode

    /// <summary>
    /// Availability mode of an Availability Replica
    /// </summary>  
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumAgAvailabilityMode
    {
        [EnumMember]
        Asynchronous = 0,
        [EnumMember]
        Synchronous = 1,
        [EnumMember]
        Unknown = 2
    }

    #endregion SmEnumAvailabilityGroupAvailabilityMode

    #region SmEnumAvailabilityGroupFailoverMode

    /// <summary>
    /// Failover Mode of an Availability replica
    /// </summary>  
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumAgFailoverMode
    {
        [EnumMember]
        Automatic = 0,
        [EnumMember]
        Manual = 1,
        [EnumMember]
        Unknown = 2
    }

    #endregion SmEnumAvailabilityGroupFailoverMode

    #region SmEnumAvailabilityGroupReadableSecondary

    /// <summary>
    /// Represents whether or not the Availability Replica's Secondary database(s) allow user connections.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumAgReadableSecondary
    {
        [EnumMember]
        No = 0,
        [EnumMember]
        ReadIntent = 1,
        [EnumMember]
        Yes = 2,
        [EnumMember]
        Unknown = 3
    }

    #endregion SmEnumAvailabilityGroupReadableSecondary

    #region SmEnumDbAccess

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumDbAccess
    {
        [EnumMember]
        eUndefined = 0,
        [EnumMember]
        eReadOnlyDb = 1,
        [EnumMember]
        eMovebaleToGaldaLor = 2
    }

    #endregion SmEnumDbAccess

    #region SmEnumDbStatus

    /// <summary>
    /// Represents the various database states.
    /// </summary>  
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumDbStatus
    {
        [EnumMember]
        AutoClosed = 0,
        [EnumMember]
        EmergencyMode,
        [EnumMember]
        Inaccessible,
        [EnumMember]
        Normal,
        [EnumMember]
        Offline,
        [EnumMember]
        Recovering,
        [EnumMember]
        RecoveryPending,
        [EnumMember]
        Restoring,
        [EnumMember]
        Shutdown,
        [EnumMember]
        Standby,
        [EnumMember]
        Suspect,
        [EnumMember]
        Unknown
    }

    #endregion SmEnumDbStatus

    #region SmEnumLicensePackage

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEnumLicenseType
    {
        [EnumMember]
        None = SmLicenseType.None,

        [EnumMember]
        Storage = SmLicenseType.SnapCenterStandard,

        [EnumMember]
        Server = SmLicenseType.SnapCenterAdanced,

    }

    #endregion SmEnumLicensePackage

    #region SmErrorLevel

    /// <summary>
    /// Represents the level of the error. used in Error(SM)Built object.
    /// </summary>      
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmErrorLevel
    {
        [EnumMember]
        Error,
        [EnumMember]
        Fatal,
        [EnumMember]
        Warning
    }

    #endregion SmErrorLevel

    #region SmEventLevel

    /// <summary>
    /// Represents the level of the error. used in SmEventLog object.
    /// </summary>       
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEventLevel
    {
        [EnumMember]
        Information = 1,
        [EnumMember]
        Warning,
        [EnumMember]
        Error
    }

    #endregion SmEventLevel

    #region SmEventTypeEnum

    /// <summary>
    /// Enumeration that represents Event Types.
    /// </summary>            
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmEventTypeEnum
    {
        [EnumMember]
        BackupStart = 1,
        [EnumMember]
        BackupComplete,
        [EnumMember]
        BackupError,
        [EnumMember]
        RestoreStart,
        [EnumMember]
        RestoreComplete,
        [EnumMember]
        RestoreError,
        [EnumMember]
        CloneStart,
        [EnumMember]
        CloneComplete,
        [EnumMember]
        CloneError,
        [EnumMember]
        VerifyStart,
        [EnumMember]
        VerifyComplete,
        [EnumMember]
        VerifyError,
        [EnumMember]
        PolicyCreate,
        [EnumMember]
        PolicyUpdate,
        [EnumMember]
        PolicyDelete,
        [EnumMember]
        DataSetCreate,
        [EnumMember]
        DataSetUpdate,
        [EnumMember]
        DataSetDelete,
        [EnumMember]
        CloneDeleteStart,
        [EnumMember]
        CloneDeleteComplete,
        [EnumMember]
        CloneDeleteError,
        [EnumMember]
        CatalogBackupStart,
        [EnumMember]
        CatalogBackupComplete,
        [EnumMember]
        CatalogBackupError,
        [EnumMember]
        DeleteBackupStart,
        [EnumMember]
        DeleteBackupComplete,
        [EnumMember]
        DeleteBackupError,
        [EnumMember]
        RepositoryRebuildStart,
        [EnumMember]
        RepositoryRebuildComplete,
        [EnumMember]
        RepositoryRebuildError,
        [EnumMember]
        RepositoryFailoverComplete,
        [EnumMember]
        RepositoryReplicationHealthy,
        [EnumMember]
        RepositoryReplicationUnHealthy,
        [EnumMember]
        RepositoryReplicationStatus,
        [EnumMember]
        CloneSplitStart,
        [EnumMember]
        CloneSplitComplete,
        [EnumMember]
        CloneSplitError,
        [EnumMember]
        CloneSplitStop,
        [EnumMember]
        DomainCreate,
        [EnumMember]
        DomainUpdate,
        [EnumMember]
        DomainDelete,

        [EnumMember]
        CancelStart,

        [EnumMember]
        CancelSuccess,

        [EnumMember]
        CancelFailed
    }

    #endregion SmEventTypeEnum

    #region SmFileCatalogInstallStatus

    [Serializable]
    [DataContract(Namespace = "")]
    [Flags]
    public enum SmFileCatalogInstallStatus
    {
        [EnumMember(Value = "Not Installed")]
        NotInstalled = 0x00,

        [EnumMember(Value = "Host Registered")]
        HostRegistered = 0x01,

        [EnumMember(Value = "Host Package Installed")]
        HostPackageInstalled = 0x02,

        [EnumMember(Value = "Catalog Service Installed")]
        CatalogServiceInstalled = 0x04,

        [EnumMember(Value = "Catalog Service Configured")]
        CatalogServiceConfigured = 0x08,

        [EnumMember(Value = "Installation Complete")]
        Installed = (HostRegistered | HostPackageInstalled | CatalogServiceInstalled | CatalogServiceConfigured) // 0x0f
    }

    #endregion SmFileCatalogInstallStatus

    #region SmGetFileListOption

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmGetFileListOption
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        SMSQL_DATABASE_FILES = 1,
        [EnumMember]
        SMSQL_LOG_DIRECTORY = 2,
        [EnumMember]
        EXCHANGE_DATABASE_FILES = 3,
        [EnumMember]
        EXCHANGE_LOG_DIRECTORY = 4
    }

    #endregion SmGetFileListOption

    #region SmHostOverallStatus

    /// <summary>
    /// Represents the status of the plugin host, as the overall system perceives it 
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmHostOverallStatus
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        Running,
        [EnumMember]
        Upgradeable = 4,
        [EnumMember]
        LogConfiguration,
        [EnumMember]
        ConfigureHypervisor,
        [EnumMember]
        Suspended,
        [EnumMember]
        Stopped,
        [EnumMember]
        Unsupported,
        [EnumMember]
        NoPlugins,
        [EnumMember]
        Installing,
        [EnumMember]
        Uninstalling
    }

    #endregion SmHostOverallStatus

    #region SmHostStatus

    /// <summary>
    /// Enumeration that represents Host Statuses.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmHostStatus
    {
        [EnumMember]
        eHostStatusUnknown = 0,
        [EnumMember]
        eHostDown,
        [EnumMember]
        eHostUp,
        [EnumMember]
        eHostInstallingPlugin,
        [EnumMember]
        eHostPluginUpgradeNeeded,
        [EnumMember]
        eHostPluginIncompatible,
        [EnumMember]
        eHostUnInstallingPlugin
    }

    #endregion SmHostStatus

    #region SmJobPriority

    /// <summary>
    /// Enumeration that represents Workflow Priority.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmJobPriority
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        High,
        [EnumMember]
        Medium,
        [EnumMember]
        Low
    }

    #endregion SmJobPriority
    
    #region SmJobStatus

    /// <summary>
    /// Enumeration that represents Workflow Statuses.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmJobStatus
    {
        [EnumMember]
        [Description("Running")]
        Running,
        [EnumMember]
        [Description("Warning")]
        Warning,
        [EnumMember]
        [Description("Failed")]
        Failed,
        [EnumMember]
        [Description("Completed")]
        Completed,
        [EnumMember]
        [Description("Retry")]
        Retry,
        [EnumMember]
        [Description("Queued")]
        Queued,
        [EnumMember]
        [Description("Validating")]
        Validating,
        [EnumMember]
        [Description("Completed with verification pending")]
        CompletedWithVerificationPending,
        [EnumMember]
        [Description("Canceled")]
        Cancelled,
        [EnumMember]
        [Description("Completed with RMAN cataloging pending")]
        CompletedWithRMANCatalogingPending,
        [EnumMember]
        [Description("Completed with verification and RMAN cataloging pending")]
        CompletedWithVerificationAndRMANCatalogingPending,
        [EnumMember]
        [Description("Completed primary backup")]
        CompletedPrimaryBackup,
        [EnumMember]
        [Description("Transferred backup to vault")]
        TransferredBackupToVault,
        [EnumMember]
        [Description("Transferred backup to archive")]
        TransferredBackupToArchive,
        [EnumMember]
        [Description("Canceling")]
        Cancelling,
        [EnumMember]
        [Description("None")]
        None = -1
    }
    #endregion SmJobStatus

    #region SmLicenseType
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmLicenseType
    {
        [EnumMember]
        None,

        [EnumMember]
        SnapCenterStandard,

        [EnumMember]
        SnapCenterAdanced,

        [EnumMember]
        SnapCenterFileService,

        [EnumMember]
        SnapCenterStandardTrial,

        [EnumMember]
        SnapCenterAdancedTrial,

        [EnumMember]
        SnapCenterFileServiceTrial
    }
    #endregion

    #region SmLoginCode

    /// <summary>
    /// Enumeration that represents Login Status.
    /// </summary>     
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmLoginCode
    {
        [EnumMember]
        Success,
        [EnumMember]
        Credentails_Invalid,
        [EnumMember]
        LogonUser_Failed,
        [EnumMember]
        Unknown
    }

    #endregion SmLoginCode

    #region SmLoginStatus

    /// <summary>
    /// Enumeration that represents Login Status.
    /// </summary>   
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmLoginStatus
    {
        [EnumMember]
        None,
        [EnumMember]
        LoggedIn,
        [EnumMember]
        LoggedOut,
        [EnumMember]
        Unknown
    }

    #endregion SmLoginStatus

    #region SmLunType

    /// <summary>
    /// Enumeration that represents Lun Types.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "3.0.4506.2152")]
    [XmlType]
    [DataContract(Namespace = "")]
    public enum SmLunType
    {
        [EnumMember(Value = "DEDICATED")]
        DEDICATED,

        [EnumMember(Value = "SHARED")]
        SHARED,

        [EnumMember(Value = "CSV")]
        CSV
    }

    #endregion SmLunType

    #region SmMaintenanceStatus

    /// <summary>
    /// Enumeration that represents Maintenance Statuses.
    /// </summary>  
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmMaintenanceStatus
    {
        [EnumMember]
        Production,
        [EnumMember]
        UnderMaintenance
    }

    #endregion SmMaintenanceStatus

    #region SmMonthsofYear

    /// <summary>
    /// Enumeration that represents Months of Year.
    /// </summary>         
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmMonthsofYear
    {
        [EnumMember]
        January,
        [EnumMember]
        February,
        [EnumMember]
        March,
        [EnumMember]
        April,
        [EnumMember]
        May,
        [EnumMember]
        June,
        [EnumMember]
        July,
        [EnumMember]
        August,
        [EnumMember]
        September,
        [EnumMember]
        October,
        [EnumMember]
        November,
        [EnumMember]
        December
    }

    #endregion SmMonthsofYear

    #region SmObjectType
    /// <summary>
    /// SnapManager object types.  This replaces the old SmObjectType used by SMSQL, SME, and SMO.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SmObjectType
    {
        /// <summary>
        /// A VM object, including a virtual disk.
        /// </summary>
        [EnumMember]
        Virtual_Machine = 1,
        /// <summary>
        /// A SQL database object.
        /// </summary>
        [EnumMember]
        SQL_Database,
        /// <summary>
        /// An Exchange database object.
        /// </summary>
        [EnumMember]
        Exchange_Database,
        /// <summary>
        /// A DataStore object.
        /// </summary>
        [EnumMember]
        DataStore,
        /// <summary>
        /// A VM container object.
        /// </summary>
        [EnumMember]
        VM,
        /// <summary>
        /// An instance container object.
        /// </summary>
        [EnumMember]
        SQL_Instance,
        /// <summary>
        /// A SQL availablity group replica object.
        /// </summary>
        [EnumMember]
        SQL_Availability_Group_Replica,
        /// <summary>
        /// A SQL availability group object.
        /// </summary>
        [EnumMember]
        SQL_Availability_Group,
        /// <summary>
        /// An Oracle database object.
        /// </summary>
        [EnumMember]
        Oracle_Database,
        /// <summary>
        /// UNIX NFS file system
        /// </summary>
        [EnumMember]
        Unix_NFS_File_System,
        /// <summary>
        /// Catalog database object
        /// </summary>
        [EnumMember]
        SnapCenter_Database,
        /// <summary>
        /// A custom object.
        /// </summary>
        [EnumMember]
        Plugin_Creator_Resource,
        /// <summary>
        /// A Windows file system.
        /// </summary>
        [EnumMember]
        Windows_FileSystem,
        /// <summary>
        /// An ONTAP volume.
        /// </summary>
        [EnumMember]
        ONTAP_Volume,
        /// <summary>
        /// A file or folder
        /// </summary>
        [EnumMember]
        File,
        /// <summary>
        /// An Exchange DAG object.
        /// </summary>
        [EnumMember]
        Exchange_Database_Availability_Group,
        /// <summary>
        /// An Exchange server object.
        /// </summary>
        [EnumMember]
        Exchange_Server
    }
    #endregion
}
