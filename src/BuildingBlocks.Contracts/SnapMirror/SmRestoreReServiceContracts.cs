/*
 * Declares request and response contracts for a staged restore: validating existing files,
 * pre-restore, restore, post-restore and cleanup. It also covers file, NAS, file-share and
 * directory restores, point-in-time range queries, alternate-location restore and an Azure
 * connection check. The pre-restore, restore, post-restore and cleanup requests share a trio of
 * components to restore, backup info and an SmRestoreContext. The pre-restore, restore and
 * post-restore responses each return a context, so one step's context has the type the next step's
 * request takes. A context holds key-value properties, per-snapshot restore scopes and a restore
 * configuration whose subtypes are registered for both serializers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateExistingFilesResponse : SmResponse
    {
        /// <summary>
        /// Starts empty so invalid paths can be added directly. Data-contract deserialization skips
        /// this constructor, so a payload without the member leaves it null.
        /// </summary>
        public SmValidateExistingFilesResponse()
        {
            invalidPaths = new List<SmString>();
        }

        /// <summary>
        /// The lowercase member name is used as the serialized element name, so renaming the
        /// property changes the wire format.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmString> invalidPaths { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateExistingFilesRequest : SmRequest
    {
        public SmValidateExistingFilesRequest()
        {
            FilePaths = new List<SmString>();
            // Only the auth object is pre-created. TargetSQLInstance starts null until a caller
            // sets it.
            SqlInstanceAuth = new SmAuth();
        }

        [DataMember(Order = 0)]
        public List<SmString> FilePaths { get; set; }

        [DataMember(Order = 1)]
        public SmString TargetSQLInstance { get; set; }

        [DataMember(Order = 2)]
        public SmAuth SqlInstanceAuth { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreRestoreRequest : SmRequest
    {
        public SmPreRestoreRequest()
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
        }

        /// <summary>
        /// Hands smRequest to the SmRequest base constructor, then gives the component list a fresh
        /// empty list. BackupInfo and RestoreContext stay null in both constructors.
        /// </summary>
        public SmPreRestoreRequest(SmRequest smRequest)
            : base(smRequest)
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }

        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public SmRestoreContext RestoreContext { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreRestoreResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRestoreContext RestoreContext { get; set; }

        [DataMember(Order = 1)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }
    }

    /// <summary>
    /// One scope ties a backup snapshot to a destination snapshot and the mode used between them. A
    /// context can hold several.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreScope
    {
        [DataMember(Order = 0)]
        public SmSnapshotInfo SourceSnapshotInfo { get; set; } // Backup Snapshot Info

        [DataMember(Order = 1)]
        public SmRestoreMode RestoreMode { get; set; }

        [DataMember(Order = 2)]
        public SmSnapshotInfo DestinationSnapshotInfo { get; set; } // Destination Snapshot Info
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreContext
    {
        /// <summary>
        /// Properties and RestoreScopes start empty, but Configuration starts null and must be set
        /// before it is read.
        /// </summary>
        public SmRestoreContext()
        {
            Properties = new SmKeyValueCollection();
            RestoreScopes = new List<SmRestoreScope>();
        }

        [DataMember(Order = 0)]
        public SmKeyValueCollection Properties { get; set; }

        [DataMember(Order = 1)]
        public List<SmRestoreScope> RestoreScopes { get; set; }

        [DataMember(Order = 2)]
        public SmRestoreConfiguration Configuration { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreRequest : SmRequest
    {
        public SmRestoreRequest()
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }

        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public SmRestoreContext RestoreContext { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRestoreContext RestoreContext { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostRestoreRequest : SmRequest
    {
        /// <summary>
        /// Both constructors create the same three empty lists. A list added to this class needs
        /// initializing in each of them to keep the two paths alike.
        /// </summary>
        public SmPostRestoreRequest()
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
            Clones = new List<SmClone>();
            SmSnapshots = new List<SmSnapshotInfo>();
        }

        public SmPostRestoreRequest(SmRequest smRequest)
            : base(smRequest)
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
            Clones = new List<SmClone>();
            SmSnapshots = new List<SmSnapshotInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }

        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public SmRestoreContext RestoreContext { get; set; }

        [DataMember(Order = 3)]
        public List<SmClone> Clones { get; set; }

        [DataMember(Order = 4)]
        public List<SmSnapshotInfo> SmSnapshots { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostRestoreResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmRestoreContext RestoreContext { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreFileRequest : SmRequest
    {
        /// <summary>
        /// The resource list starts empty. BackupId defaults to 0 and SnapshotName to null.
        /// </summary>
        public SmRestoreFileRequest()
        {
            StorageSystemResources = new List<SDStorageResource>();
        }

        [DataMember(Order = 0)]
        public long BackupId { get; set; }

        [DataMember(Order = 1)]
        public List<SDStorageResource> StorageSystemResources { get; set; }

        [DataMember(Order = 2)]
        public string SnapshotName { get; set; }
    }

    /// <summary>
    /// Without a constructor, AlternatePaths is null until a caller assigns it. This differs from
    /// the other requests that pre-create their lists.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmNASRestoreFileRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public long BackupId { get; set; }

        [DataMember(Order = 1)]
        public string SnapshotName { get; set; }

        [DataMember(Order = 2)]
        public SDStorageResource SourceStorageSystemResources { get; set; }

        [DataMember(Order = 3)]
        public SDStorageResource DestinationStorageSystemResources { get; set; }

        [DataMember(Order = 4)]
        public List<SmAlternatePath> AlternatePaths { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreFileResponse : SmResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateRestoreRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmConfiguration Configuration { get; set; }

        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public List<SmAlternatePath> AlternatePaths { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidateRestoreResponse : SmResponse
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostRestoreCleanupRequest : SmRequest
    {
        public SmPostRestoreCleanupRequest()
        {
            RestoreComponentInfos = new List<SmBackupComponentInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupComponentInfo> RestoreComponentInfos { get; set; }

        [DataMember(Order = 1)]
        public SmBackupInfo BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public SmRestoreContext RestoreContext { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPostRestoreCleanupResponse : SmResponse
    {
    }

    /// <summary>
    /// A Configuration property typed SmRestoreConfiguration can carry any of the four registered
    /// subclasses under both serializers. A new subclass must be added to both attribute lists, or
    /// serializing it through the base type fails.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmSqlRestoreConfiguration))]
    [XmlInclude(typeof(SmSqlRestoreConfiguration))]
    [KnownType(typeof(SmOracleRestoreConfiguration))]
    [XmlInclude(typeof(SmOracleRestoreConfiguration))]
    [KnownType(typeof(SmSCRestoreConfiguration))]
    [XmlInclude(typeof(SmSCRestoreConfiguration))]
    [KnownType(typeof(SCERestoreConfiguration))]
    [XmlInclude(typeof(SCERestoreConfiguration))]
    public class SmRestoreConfiguration : SmConfiguration
    {
        [DataMember(Order = 0)]
        public string PreScriptPath { get; set; }

        [DataMember(Order = 1)]
        public string PreScriptArguments { get; set; }

        [DataMember(Order = 2)]
        public string PostScriptPath { get; set; }

        [DataMember(Order = 3)]
        public string PostScriptArguments { get; set; }

        [DataMember(Order = 4)]
        public int? ScriptTimeOut { get; set; }
    }

    /// <summary>
    /// No Name is set on the DataContract, so the class name, spelled as it stands, is the contract
    /// name. Renaming the class changes the serialized element.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAzrureConnectionRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmSqlDb SqlDB { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAzureConnectionResponse : SmResponse
    {
    }

    /// <summary>
    /// This class has no constructor, so FailedFileList, FilesToRestore and ListFileInfo start
    /// null. The index, count and file-list members match those on SmRestoreNASDirectoryRequest.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFileShareRestoreRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SDStorageVolume StorageVolume { get; set; }

        [DataMember(Order = 1)]
        public string SnapshotName { get; set; }

        [DataMember(Order = 2)]
        public string SourceFilePath { get; set; }

        [DataMember(Order = 3)]
        public string DestinationFilePath { get; set; }

        [DataMember(Order = 4)]
        public string ProtectionNodeName { get; set; }

        [DataMember(Order = 5)]
        public long SourceFileSize { get; set; }

        [DataMember(Order = 6)]
        public bool ForceRestore { get; set; }

        [DataMember(Order = 7)]
        public bool bDirectoryRestore { get; set; }

        [DataMember(Order = 8)]
        public SDStorageVolume DestinationStorageVolume { get; set; }

        [DataMember(Order = 9)]
        public bool CreateMissingDirectories { get; set; }

        [DataMember(Order = 10)]
        public bool CleanupIfDirectoryExists { get; set; }

        [DataMember(Order = 11)]
        public SmEmailNotificationPreference EmailNotificationPreference { get; set; }

        [DataMember(Order = 12)]
        public string EmailFrom { get; set; }

        [DataMember(Order = 13)]
        public string EmailTo { get; set; }

        [DataMember(Order = 14)]
        public string EmailSubject { get; set; }

        [DataMember(Order = 15)]
        public int StartIndex { get; set; }

        [DataMember(Order = 16)]
        public int TotalCount { get; set; }

        [DataMember(Order = 17)]
        public int FailedFilesCount { get; set; }

        [DataMember(Order = 18)]
        public int PassedFilesCount { get; set; }

        /// <summary>
        /// A nullable enum, so an absent value serializes as nil instead of the enum's first
        /// member.
        /// </summary>
        [DataMember(Order = 19)]
        public FileRestoreType? FileRestoreType { get; set; }

        [DataMember(Order = 20)]
        public bool bMultiFileRestore { get; set; }

        [DataMember(Order = 21)]
        public List<SmAlternatePath> ListFileInfo { get; set; }

        [DataMember(Order = 22)]
        public bool bSkipErrorAndContinue { get; set; }

        [DataMember(Order = 23)]
        public List<string> FailedFileList { get; set; }

        [DataMember(Order = 24)]
        public List<string> FilesToRestore { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreNASDirectoryRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public int StartIndex { get; set; }

        [DataMember(Order = 1)]
        public int TotalCount { get; set; }

        [DataMember(Order = 2)]
        public int FailedFilesCount { get; set; }

        [DataMember(Order = 3)]
        public int PassedFilesCount { get; set; }

        [DataMember(Order = 4)]
        public List<string> errorMessageList { get; set; }

        [DataMember(Order = 5)]
        public List<string> FailedFileList { get; set; }

        [DataMember(Order = 6)]
        public List<string> FilesToRestore { get; set; }
    }

    /// <summary>
    /// BackupInfo here is typed SmBackup, whereas the other requests in this namespace use
    /// SmBackupInfo.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPITRangeRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public SmBackup BackupInfo { get; set; }

        [DataMember(Order = 2)]
        public bool IsArchived { get; set; }

        [DataMember(Order = 3)]
        public bool IsMirror { get; set; }

        [DataMember(Order = 4)]
        public bool IsVault { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetPITRangeResponse : SmResponse
    {
        /// <summary>
        /// MinValue is also default(DateTime). An unset bound therefore reads MinValue whether or
        /// not this constructor ran, for example after deserializing a payload that omits
        /// StartTime.
        /// </summary>
        public SmGetPITRangeResponse()
        {
            StartTime = DateTime.MinValue;
            EndTime = DateTime.MinValue;
        }

        [DataMember(Order = 0)]
        public DateTime StartTime { get; set; }

        [DataMember(Order = 1)]
        public DateTime EndTime { get; set; }
    }

    /// <summary>
    /// Inherits every clone-request member and adds only the path pairs. Their Order 0 is relative
    /// to this class, so they are written after the base members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRestoreToAlternateLocationRequest : SmCreateCloneRequest
    {
        public SmRestoreToAlternateLocationRequest()
        {
            AlternatePaths = new List<SmAlternatePath>();
        }

        [DataMember(Order = 0)]
        public List<SmAlternatePath> AlternatePaths { get; set; }
    }
}
