using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SnapVaultState
  {
    uninitialized,
    snapvaulted,
    [XmlEnum( "broken-off" )]
    brokenoff,
    unknown,
    source,
    restoring,
    quiesced
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SnapVaultStatus
  {
    unknown,
    idle,
    transfering,
    pending,
    aborting,
    quiescing,
    resyncing,
    restoring
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SnaplockType
  {
    compliance,
    enterprise
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SpaceReserve
  {
    volume,
    @file,
    none
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SplitMode
  {
    @async,
    sync
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum SplitType
  {
    sync,
    @async,
    off
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType( AnonymousType = true )]
  public enum StorageSystemCredentialSystemType
  {
    [XmlEnum( "Storage System" )]
    StorageSystem,
    DFM
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType( AnonymousType = true )]
  public enum StorageSystemShareShareType
  {
    cifs,
    nfs
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum TransferStatus
  {
    NotStarted,
    InProgress,
    Failed,
    Success,
    InvalidBackupVersion
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum Try_first
  {
    volume_grow,
    snap_delete
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum VolumeBasedRestore
  {
    preview,
    execute,
    forceexecute,
    none
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum VolumeBasedRestore1
  {
    none,
    execute,
    forceexecute,
    preview
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum VolumeManagerType
  {
    vxvm,
    lvm,
    svm,
    other
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum VolumeState
  {
    unrecognized,
    offline,
    online,
    @partial,
    failed,
    creating,
    restricted
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType]
  public enum WhatToDelete
  {
    DeleteAll,
    DeleteAllLocal,
    DeleteAllRemote
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType( AnonymousType = true )]
  public enum iGroupInfoIGroupType
  {
    fcp,
    iscsi
  }

  [Serializable]
  [GeneratedCode( "svcutil", "3.0.4506.2152" )]
  [XmlType( AnonymousType = true )]
  public enum iGroupInfoOSType
  {
    @default,
    solaris,
    windows,
    hpux,
    linux,
    aix,
    netware,
    vmware,
    openvms
  }
}
