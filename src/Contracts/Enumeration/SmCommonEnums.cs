/*
 * Defines the shared enumerations that describe hosts, plugins, policies, schedules, protection,
 * storage and database state passed between components. Every type carries [Serializable] and
 * [DataContract] with an empty namespace, and every member carries [EnumMember], so the data
 * contract serializer writes each value by member name rather than by number. SmSCBackupType is
 * the exception: there, the explicit Value strings are written instead. Numbers still matter
 * wherever a value is cast to or from int. Some enums fix those numbers explicitly, and the rest
 * number their members from 0 in declaration order. No type holds state or logic, but several
 * types repeat member names whose numbers do not line up.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	/// <summary>
	/// The values are fixed explicitly, so adding a member cannot renumber the existing ones. An
	/// unset field reads as 0, which is Windows.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperatingSystemType
	{
		[EnumMember] Windows = 0x0000,
		[EnumMember] Linux = 0x0001,
		[EnumMember] Solaris = 0x0002,
		[EnumMember] Mac = 0x0003,

		[EnumMember] VSphere = 0x0004
	}

	/// <summary>
	/// Members are numbered from 0 in declaration order, from None = 0 to RunAs = 7. Inserting a
	/// member anywhere but the end shifts every later number.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperationAssignmentType
	{
		[EnumMember] None,
		[EnumMember] All,
		[EnumMember] Host,
		[EnumMember] DataSet,
		[EnumMember] Policy,
		[EnumMember] StorageConnection,
		[EnumMember] Plugin,
		[EnumMember] RunAs
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperationMode
	{
		[EnumMember] None,
		[EnumMember] New,
		[EnumMember] Edit,
	}

	/// <summary>
	/// The member names after None are lowercase and are serialized exactly as written. A wire
	/// value of "Read" does not match read, and Enum.Parse without ignoreCase is case-sensitive in
	/// the same way.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperationObjectPermission
	{
		[EnumMember] None,
		[EnumMember] create,
		[EnumMember] read,
		[EnumMember] update,
		[EnumMember] delete,
		[EnumMember] allow,
		[EnumMember] install,
		[EnumMember] uninstall,
		[EnumMember] connect,
		[EnumMember] disconnect,
		[EnumMember] start,
		[EnumMember] stop,
		[EnumMember] restart,
	}

	/// <summary>
	/// Implicit numbering puts None at 0 and ManageUserGroup at 21. A member inserted mid-list
	/// shifts the int of every member after it.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperationObjectType
	{
		[EnumMember] None,
		[EnumMember] Host,
		[EnumMember] HostGroup,
		[EnumMember] DataSet,
		[EnumMember] Policy,
		[EnumMember] StorageConnection,
		[EnumMember] Backup,
		[EnumMember] Restore,
		[EnumMember] Plugin_Installation,
		[EnumMember] RemoteUnInstall,
		[EnumMember] Clone,
		[EnumMember] Provision,
		[EnumMember] DashBoard,
		[EnumMember] Reports,
		[EnumMember] Migration,
		[EnumMember] Mount,
		[EnumMember] Unmount,
		[EnumMember] Resource,
		[EnumMember] FullVolumeRestore,
		[EnumMember] Catalog,
		[EnumMember] CloneSplit,
		[EnumMember] ManageUserGroup

	}

	/// <summary>
	/// The numbers are fixed, so inserting a member cannot silently renumber Restore, Verification,
	/// Clone or OracleRMANCatalog.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOperationType
	{
		[EnumMember] Backup = 0x0000,
		[EnumMember] Restore = 0x0001,
		[EnumMember] Verification = 0x0002,
		[EnumMember] Clone = 0x0003,
		[EnumMember] OracleRMANCatalog = 0x0004
	}

	/// <summary>
	/// With no explicit values, order alone sets the numbers: CONNECTED is 0 and QUIESCING is 6.
	/// Reordering changes the int behind each name while the serialized name stays the same.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmOracleASMDiskGroupState
	{
		[EnumMember] CONNECTED,
		[EnumMember] BROKEN,
		[EnumMember] UNKNOWN,
		[EnumMember] DISMOUNTED,
		[EnumMember] MOUNTED,
		[EnumMember] MOUNTING,
		[EnumMember] QUIESCING
	}

	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmOracleASMDiskState
	{
		[EnumMember] NORMAL,
		[EnumMember] ADDING,
		[EnumMember] DROPPING,
		[EnumMember] HUNG,
		[EnumMember] FORCING,
		[EnumMember] DROPPED,
		[EnumMember] UNKNOWN
	}

	/// <summary>
	/// FULL is 0 and is therefore the default for an unset scope.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleBackupScope
	{
		[EnumMember] FULL = 0x0000,
		[EnumMember] DATA = 0x0001,
		[EnumMember] LOG = 0x0002
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleBackupType
	{
		[EnumMember] OFFLINEMOUNT = 0x0000,
		[EnumMember] OFFLINESHUTDOWN = 0x0001,
		[EnumMember] ONLINE = 0x0002
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleDataBaseRole
	{
		[EnumMember] PRIMARY,
		[EnumMember] SNAPSHOT_STANDBY,
		[EnumMember] PHYSICAL_STANDBY,
		[EnumMember] LOGICAL_STANDBY
	}

	/// <summary>
	/// There is no None or unknown member, so a default or unset value reads as UNREACHABLE (0).
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleDataBaseStatus
	{
		[EnumMember] UNREACHABLE,	// Unable to connect to DB instance
		[EnumMember] OFFLINE,
		[EnumMember] STARTED,		// Oracle DB running
		[EnumMember] MOUNTED,		// can query control files
		[EnumMember] OPEN
	}

	/// <summary>
	/// LEGACY, PDB and CDB are 0, 1 and 2 here but 3, 4 and 5 in SmOracleDbType, so only a
	/// conversion by name keeps their meaning. For example, casting PDB (1) into SmOracleDbType
	/// yields RAC.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleDatabaseType
	{
		[EnumMember] LEGACY,
		[EnumMember] PDB,
		[EnumMember] CDB
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleDatafileEnabled
	{
		[EnumMember] UNKNOWN,
		[EnumMember] DISABLED,
		[EnumMember] READ_ONLY,
		[EnumMember] READ_WRITE
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleDatafileStatus
	{
		[EnumMember] ONLINE,
		[EnumMember] OFFLINE,
		[EnumMember] SYSOFF,
		[EnumMember] RECOVER,
		[EnumMember] SYSTEM
	}

	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmOracleDbType
	{
		[EnumMember] STANDALONE,	// standalone database
		[EnumMember] RAC,			// Real Application Cluster
		[EnumMember] DATAGUARD,
		[EnumMember] LEGACY,
		[EnumMember] PDB,
		[EnumMember] CDB
	}

	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmOraclePdbStatus
	{
		[EnumMember] NEW,
		[EnumMember] NORMAL,
		[EnumMember] UNPLUGGED,
		[EnumMember] NEEDS_UPGRADE,
		[EnumMember] CONVERTING,
		[EnumMember] UNUSABLE
	}

	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmOracleTableSpaceContentType
	{
		[EnumMember] PERMANENT,
		[EnumMember] TEMPORARY,
		[EnumMember] UNDO,
		[EnumMember] UNKNOWN
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmOracleTableSpaceStatus
	{
		[EnumMember] UNKNOWN,
		[EnumMember] OFFLINE,
		[EnumMember] ONLINE,
		[EnumMember] READ_ONLY
	}

	/// <summary>
	/// The codes are pinned to 0–12 explicitly, and the blank lines have no effect on numbering.
	/// NONE is 0, so an unset field reads as NONE.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPluginCode
	{
		[EnumMember] NONE = 0,

		[EnumMember] VSC = 1,
		[EnumMember] SDW = 2,
		[EnumMember] SMSQL = 3,

		[EnumMember] SCO = 4,
		[EnumMember] SCU = 5,
		[EnumMember] SMHV = 6,
		[EnumMember] SCC = 7,
		[EnumMember] HPPW = 8,
		[EnumMember] HPPL = 9,
		[EnumMember] SCV = 10,
		[EnumMember] SP = 11,
		[EnumMember] SCE = 12
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPluginCompatibilityStatus
	{
		[EnumMember] None,
		[EnumMember] Current,
		[EnumMember] Upgradable,
		[EnumMember] Unsupported
	}

	/// <summary>
	/// The implicit values run from ePluginInstallStatusUnknown (0) to ePluginStatusRemoved (7), so
	/// the unknown state is the default for an unset field.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPluginInstallStatus
	{
		[EnumMember] ePluginInstallStatusUnknown,
		[EnumMember] ePluginPendingForRemoteOperation,
		[EnumMember] ePluginInstalling,
		[EnumMember] ePluginUpgrading,
		[EnumMember] ePluginRemoving,
		[EnumMember] ePluginRemoteOperationFailed,
		[EnumMember] ePluginStatusInstalled,
		[EnumMember] ePluginStatusRemoved
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPluginServiceAction
	{
		[EnumMember] None,
		[EnumMember] Start,
		[EnumMember] Stop,
		[EnumMember] Pause,
	}

	/// <summary>
	/// Hourly is 1 here but 2 in SmSchedulerType, which places OneTime at 1. A numeric cast from
	/// this type therefore shifts each member after None: Daily (2) becomes Hourly.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPolicySchedulerType
	{
		[EnumMember] None,
		[EnumMember] Hourly,
		[EnumMember] Daily,
		[EnumMember] Weekly,
		[EnumMember] Monthly
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmPolicyType
	{
		[EnumMember] None,
		[EnumMember] Backup,
		[EnumMember] Restore,
		[EnumMember] Clone,
		[EnumMember] Verification,
		[EnumMember] ApplyProtection
	}

	/// <summary>
	/// This is not a [Flags] enum, and All is a value of its own, 2. Combining Backup | Clone gives
	/// 0 | 1 = 1, which is Clone, not All.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmProtectionGroupType
	{
		[EnumMember]
		Backup = 0x0000, //Backup and restore
		[EnumMember]
		Clone = 0x0001, //Clone and split
		[EnumMember]
		All = 0x0002, //Both Backup and Clone
	}

	/// <summary>
	/// The [Description] text can be read through System.ComponentModel, but it is not part of the
	/// serialized form, which uses the member name.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmProtectionStatus
	{
		[EnumMember]
		[Description("Unknown")]
		Unknown = 0x0000,

		[EnumMember]
		[Description("Removing protection")]
		Unprotecting = 0x0001,

		[EnumMember]
		[Description("Applying protection")]
		Protecting = 0x0002,

		[EnumMember]
		[Description("Not protected")]
		Unprotected = 0x0003,

		[EnumMember]
		[Description("Protected")]
		Protected = 0x0004,

		/// <summary>
		/// PartialUnprotectMetadata and PartialUnprotect share the same description text, so a
		/// lookup from the text back to a value cannot tell them apart.
		/// </summary>
		[EnumMember]
		[Description("Remove protection failed")]
		PartialUnprotectMetadata = 0x0005,

		[EnumMember]
		[Description("Remove protection failed")]
		PartialUnprotect = 0x0006,

		[EnumMember]
		[Description("Not available for backup")]
		NotAvailable = 0x0007,
		[EnumMember]
		[Description("Importable")]
		Importable = 0x0008,
		[EnumMember]
		[Description("Not importable")]
		NotImportable = 0x0009
	}

	/// <summary>
	/// The descriptions are display text and can differ from the name that is serialized. For
	/// example, Completed shows as "Successful".
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmProtectionSummaryStatus
	{
		[EnumMember]
		[Description("Not Initiated")]
		NotInitiated = 0x0000,

		[EnumMember]
		[Description("Failed")]
		Failed = 0x0001,

		[EnumMember]
		[Description("Successful")]
		Completed = 0x0002,

		[EnumMember]
		[Description("Running")]
		Running = 0x0003,

		[EnumMember]
		[Description("Not backed up")]
		NotBackedUp = 0x0004,

	}

	/// <summary>
	/// Order alone sets the values: LCSR 0, FLR 1, VBSR 2 and NFS_IN_PLACE 3.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	// Do not specify enum value.
	public enum SmRestoreMode
	{
		[EnumMember] LCSR,
		[EnumMember] FLR,
		[EnumMember] VBSR,
		[EnumMember] NFS_IN_PLACE
	}

	/// <summary>
	/// None through Monthly share the numbers 0–5 with SmSchedulerType, so a numeric cast keeps
	/// their meaning. Value 6, however, is Unlimited here and Cron there.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmRetentionType
	{
		[EnumMember]
		None = 0x0000, // Only used internally

        [EnumMember]
        OneTime = 0x0001,

        [EnumMember]
		Hourly = 0x0002,

        [EnumMember]
		Daily = 0x0003,

		[EnumMember]
		Weekly = 0x0004,

        [EnumMember]
		Monthly = 0x0005,

		[EnumMember]
		Unlimited = 0x0006
	}

	/// <summary>
	/// Each member sets the same string through EnumMember.Value for the data contract serializer
	/// and through XmlEnum for XmlSerializer, so both formats write LogBackup (2) as "LogBackup". A
	/// rename must change both attributes together, or the two formats diverge.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSCBackupType
	{
		[EnumMember(Value = "DataBackup")]
		[XmlEnum("DataBackup")]
		DataBackup = 0x0000,

		[EnumMember(Value = "DataBackupAndLogBackup")]
		[XmlEnum("DataBackupAndLogBackup")]
		DataBackupAndLogBackup = 0x0001,

		[EnumMember(Value = "LogBackup")]
		[XmlEnum("LogBackup")]
		LogBackup = 0x0002,
		/// <summary>
		/// The order of the attributes has no effect; this member serializes the same way as the
		/// others.
		/// </summary>
		[XmlEnum("FileBasedBackup")]
		[EnumMember(Value = "FileBasedBackup")]
		FileBasedBackup = 0x0003,

		[EnumMember(Value = "IntegrityCheck")]
		[XmlEnum("IntegrityCheck")]
		IntegrityCheck = 0x0004
	}

	[Serializable]
	[DataContract(Namespace = "")]
	//Do not specify enum value. PluginCodeService must use it.
	public enum SmSPSnapShotLabel
	{
		[EnumMember] Daily,
		[EnumMember] Weekly,
		[EnumMember] Monthly
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSchedulerType
	{
		[EnumMember]
		None = 0x0000,

        [EnumMember]
		OneTime = 0x0001,

        [EnumMember]
		Hourly = 0x0002,

        [EnumMember]
		Daily = 0x0003,

		[EnumMember]
		Weekly = 0x0004,

        [EnumMember]
		Monthly = 0x0005,

		[EnumMember]
		Cron = 0x0006
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmScriptType
	{
		[EnumMember]PRE = 0x0000,
		[EnumMember]POST = 0x0001
	}

	/// <summary>
	/// These numbers differ from System.ServiceProcess.ServiceControllerStatus, where Stopped is 1
	/// and Paused is 7. Only Running (4) coincides, and Unavailable (0) has no counterpart, so
	/// mapping by int mismatches every other state.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	// Contracts type for STWatcher
	public enum SmServiceControllerStatus
	{
		[EnumMember]
		Unavailable = 0x0000,
		[EnumMember]
		ContinuePending = 0x0001,
		[EnumMember]
		Paused = 0x0002,
		[EnumMember]
		PausePending = 0x0003,
		[EnumMember]
		Running = 0x0004,
		[EnumMember]
		StartPending = 0x0005,
		[EnumMember]
		Stopped = 0x0006,
		[EnumMember]
		StopPending = 0x0007
	}

	/// <summary>
	/// Down is 0, so an unset value reports the service as down.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmServiceStatus
	{
		[EnumMember] Down,
		[EnumMember] Up,
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlAGBackupType
	{
		[EnumMember] UsePreferredBackupReplica,
		[EnumMember] UseSpecifiedBackupReplica
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlAgReplicaType
	{
		[EnumMember] Primary,
		[EnumMember] Secondary,
		[EnumMember] All
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlBackupType
	{
		[EnumMember] FullBackup,
		[EnumMember] LogBackup,
		[EnumMember] FullBackupAndLogBackup
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlCopyToShareType
	{
		[EnumMember] AllDbs,
		[EnumMember] AgDbOnly
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlDbType
	{
		[EnumMember] User = 0x0000,
		[EnumMember] System = 0x0001,
		[EnumMember] AG_Primary = 0x0002,
		[EnumMember] AG_Secondary_Readable = 0x0003,
		[EnumMember] AG_Secondary_Non_Readable = 0x0004,
		[EnumMember] AG_Secondary_Read_Intent_Only = 0x0005,
		[EnumMember] Stretch_Enabled = 0x0006
	}

	/// <summary>
	/// DayBase is 0 and CountBase is 1 here, while SmSqlUtmType reserves 0 for None. A numeric cast
	/// into SmSqlUtmType therefore turns DayBase into None.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlLogFolderSnapshotRetentionType
	{
		[EnumMember] DayBase,
		[EnumMember] CountBase
	}

	/// <summary>
	/// The members match SmSqlLogFolderSnapshotRetentionType name for name and number for number,
	/// so a cast between these two types keeps its meaning.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlLogInShareRetentionType
	{
		[EnumMember] DayBase,
		[EnumMember] CountBase
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlLogRestoreType
	{
		[EnumMember] None = 0x0000,
        [EnumMember] All = 0x0001,
        [EnumMember] BySpecificDate = 0x0002,
        [EnumMember] ByTransactionLogs = 0x0003
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlRecoveryModel
	{
		[EnumMember] None = 0x0000,
        [EnumMember] Operational = 0x0001, //db is recoverable after completion of backup plan
        [EnumMember] NonOperational = 0x0002, //db is recoverable after restoring logs
        [EnumMember] ReadOnly = 0x0003, //supports WITH STANDBY style of recovery
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlRestoreType
	{
		[EnumMember] InPlace,
		[EnumMember] AlternatePath,
		[EnumMember] ExistingFiles
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSqlUtmType
	{
		[EnumMember] None = 0x0000,
		[EnumMember] DayBase = 0x0001,
		[EnumMember] CountBase = 0x0002
	}

	/// <summary>
	/// The values are fixed at 0–18. eSuccess is 0, so an unset status reads as success rather than
	/// eNotInitialized (12) or eUnknown (14).
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmStatus
	{
		[EnumMember]
		eSuccess = 0,
		[EnumMember]
		eError = 1,
		[EnumMember]
		eWarning = 2,
		[EnumMember]
		eIdle = 3,
		[EnumMember]
		eExecutionOn = 4,
		[EnumMember]
		eExecutionOnWithErr = 5,
		[EnumMember]
		eExecutionDone = 6,
		[EnumMember]
		eExecutionDoneWithErr = 7,
		[EnumMember]
		eExecutionError = 8,
		[EnumMember]
		eCancelOn = 9,
		[EnumMember]
		eCancelErr = 10,
		[EnumMember]
		eCancelled = 11,
		[EnumMember]
		eNotInitialized = 12,
		[EnumMember]
		eInitialized = 13,
		[EnumMember]
		eUnknown = 14,
		[EnumMember]
		eInformation = 15,
		[EnumMember]
		eExecutionSummary = 16,
		[EnumMember]
		eQueued = 17,
		[EnumMember]
		eRetry = 18
	}

	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmStorageResource
	{
		[EnumMember]
		None = 0x0000,
		[EnumMember]
		SDStorageSystemLUN = 0x0001,
		[EnumMember]
		SDStorageVolume = 0x0002,
		[EnumMember]
		SDStorageSystemDirectory = 0x0003
	}

	/// <summary>
	/// Success is 1, not 0, so an unset response reads as None. A success check that compares with
	/// 0 therefore matches None.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmStorageResponseCode
	{
		[EnumMember]
		None = 0x0000,
		[EnumMember]
		Success = 0x0001,
		[EnumMember]
		No_HostName = 0x0002,
		[EnumMember]
		MixedLif = 0x0003,
		[EnumMember]
		Invalid_Credentials = 0x0004,
		[EnumMember]
		Name_Exists = 0x0005
	}
}
