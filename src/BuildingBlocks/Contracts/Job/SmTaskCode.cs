using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  /// <summary>
  /// Enumeration that describes individual job steps tasks.
  /// </summary>
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmTaskCode
  {
    /// <summary>
    /// No task.
    /// </summary>
    [EnumMember]
    None = 0,

    /// <summary>
    /// Task that preforms database or file system quiesce.
    /// </summary>
    [EnumMember]
    Quiesce,

    /// <summary>
    /// Task that performs snapshot creation.
    /// </summary>
    [EnumMember]
    Snapshot,

    /// <summary>
    /// Task that performs database or file system unquiesce.
    /// </summary>
    [EnumMember]
    Unquiesce,

    /// <summary>
    /// Task that fetches backup metadata.
    /// </summary>
    [EnumMember]
    GetMetadata,

    /// <summary>
    /// Task that creates backup catalogue.
    /// </summary>
    [EnumMember]
    RegisterBackup,

    /// <summary>
    /// Task that performs pre restore operations.
    /// </summary>
    [EnumMember]
    PreRestore,

    /// <summary>
    /// Task that performs pre restor dismount of volulme.
    /// </summary>
    [EnumMember]
    PreRestoreLockDismountVolume,

    /// <summary>
    /// Task that restores storage resources from the backup image.
    /// </summary>
    [EnumMember]
    Restore,

    /// <summary>
    /// Task that clones storage resources from backup.
    /// </summary>
    [EnumMember]
    RestoreMountCopy,

    /// <summary>
    /// Task that performs single file restore.
    /// </summary>
    [EnumMember]
    RestoreSFSR,

    /// <summary>
    /// Task that perform single file restore.
    /// </summary>
    [EnumMember]
    RestoreSingleFileRestore,
        
    /// <summary>
    /// Members after None take sequential implicit values, so inserting or reordering a member
    /// shifts the number of every member below it. DataContract serialization sends the member
    /// name, so the wire form survives such a change, but any stored or compared integer does not.
    /// Renaming a member changes its serialized name.
    /// </summary>
    [EnumMember]
    RestoreFromSecondarySMB,

    /// <summary>
    /// Like RestoreFromSecondarySMB, this is a task code separate from Restore, so code that
    /// matches on Restore alone sees neither. Both numeric values depend on their position between
    /// RestoreSingleFileRestore and PostRestore.
    /// </summary>
    [EnumMember]
    RestoreFromSecondarySAN,

    /// <summary>
    /// Task that performs post restore operations.
    /// </summary>
    [EnumMember]
    PostRestore,

    /// <summary>
    /// Task that unlocks and moun storage resources after restore.
    /// </summary>
    [EnumMember]
    PostRestoreUnlockMountVolume,

    /// <summary>
    /// Task that clones storage resources from backup.
    /// </summary>
    [EnumMember]
    Clone,

    /// <summary>
    /// Task that deletes cloned storage resources.
    /// </summary>
    [EnumMember]
    DeleteClone,

    /// <summary>
    /// Task that performs post clone delete operations.
    /// </summary>
    [EnumMember]
    PostDeleteClone,

    /// <summary>
    /// Task that discoveres storage resources on protected application server.
    /// </summary>
    [EnumMember]
    DiscoverResources,

    /// <summary>
    /// Task that creates storage resources.
    /// </summary>
    [EnumMember]
    CreateStorage,

    /// <summary>
    /// Task that create LUNs.
    /// </summary>
    [EnumMember]
    CreateStorageCreateLun,

    /// <summary>
    /// Task that deletes storage resources.
    /// </summary>
    [EnumMember]
    DeleteStorage,

    /// <summary>
    /// Task that deletes LUNs.
    /// </summary>
    [EnumMember]
    DeleteStorageDeleteLun,

    /// <summary>
    /// Task that connects storage resources to storage system from inacive state.
    /// </summary>
    [EnumMember]
    ConnectStorage,

    /// <summary>
    /// Task that disconnects LUN's in list of storage resources.
    /// </summary>
    [EnumMember]
    DisconnectStorage,

    /// <summary>
    /// Task that expands active block storage resources.
    /// </summary>
    [EnumMember]
    ExpandStorage,

    /// <summary>
    /// Task that expands LUN sizes.
    /// </summary>
    [EnumMember]
    ExpandStorageExpandSize,
        
    /// <summary>
    /// Task that shrinks LUN size.
    /// </summary>
    [EnumMember]
    ExpandStorageShrinkSize,

    /// <summary>
    /// Task that maps LUN's for in list of storage resources.
    /// </summary>
    [EnumMember]
    MapLun,

    /// <summary>
    /// Task that unmaps LUN's for in list of storage resources.
    /// </summary>
    [EnumMember]
    UnmapLun,

    /// <summary>
    /// Task that performs hypervisor rescan.
    /// </summary>
    [EnumMember]
    RescanBus,

    /// <summary>
    /// Taks that performs windows center file system.
    /// </summary>
    [EnumMember]
    CreateWindowFilesystem,
    
    /// <summary>
    /// Task that performs post configuration of SM services.
    /// </summary>
    [EnumMember]
    ConfigureService
  }

}
