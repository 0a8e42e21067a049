/*
 * Enumerations describing VMware and Windows virtual-machine files, VMDK extents, metadata catalog
 * entries, SCSI devices, disk provisioning, disk-creation inputs and VMware resources, all as data
 * contracts in the empty namespace. Every member is an EnumMember and so travels by name: renaming
 * one changes its wire form, while reordering changes only the integer values.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  /// <summary>
  /// Holds both capitalized kinds such as Configuration and lower-case ones such as config; these
  /// are separate members with separate names, not aliases.
  /// </summary>
  [System.Serializable()]
  [DataContract( Namespace = "" )]
  public enum Vsc_VirtualMachineFileType
  {
    [EnumMember]
    VirtualMachine,
    [EnumMember]
    VirtualDisk,
    [EnumMember]
    Snapshot,
    [EnumMember]
    Swap,
    [EnumMember]
    Configuration,
    [EnumMember]
    Log,
    [EnumMember]
    RawDiskPhysical,
    [EnumMember]
    RawDiskVirtual,
    [EnumMember]
    config,
    [EnumMember]
    extendedConfig,
    [EnumMember]
    snapshotList,
    [EnumMember]
    diskDescriptor,
    [EnumMember]
    diskExtent
}


#pragma warning disable 1591
  /// <summary>
  /// Explicit values 0 to 6, so each extent type keeps the same integer even if members are
  /// reordered.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum Vsc_VmdkExtentType
  {

    [System.Runtime.Serialization.EnumMember()]
    FLAT=0,

    [System.Runtime.Serialization.EnumMember()]
    SPARSE=1,

    [System.Runtime.Serialization.EnumMember()]
    ZERO=2,

    [System.Runtime.Serialization.EnumMember()]
    VMFS=3,

    [System.Runtime.Serialization.EnumMember()]
    VMFSSPARSE=4,

    [System.Runtime.Serialization.EnumMember()]
    VMFSRDM=5,

    [System.Runtime.Serialization.EnumMember()]
    VMFSRAW=6,
  }

  /// <summary>
  /// Fourteen entry kinds valued 0 to 13 in declaration order; adding a member anywhere but the end
  /// shifts the integers of the members after it.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum SmMetadataCatlogType
  {

    [System.Runtime.Serialization.EnumMember()]
    SmSqlServerDatabaseInfo,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareVmdk,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareConfiguration,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareSnapshotList,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareSwap,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareHypervRawConfiguration,

    [System.Runtime.Serialization.EnumMember()]
    SmHyperVSnapshotInfo,

    [System.Runtime.Serialization.EnumMember()]
    SmResource,

    [System.Runtime.Serialization.EnumMember()]
    SmApplicationConfiguration,

    [System.Runtime.Serialization.EnumMember()]
    SmFileMetadataList,

    [System.Runtime.Serialization.EnumMember()]
    SmVMwareExtendedConfiguration,

    [System.Runtime.Serialization.EnumMember()]
    SmRecoverableObject,

    [System.Runtime.Serialization.EnumMember()]
    SmVMWareConfigurationRawFile,

    [System.Runtime.Serialization.EnumMember()]
    SmStpSCSIMapAllInfo
  }


  /// <summary>
  /// UNKNOWNFILE at 0 is the unset value; clustered configuration files have a member of their own.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum SmVirtualRdmFileTypeWin
  {
    [System.Runtime.Serialization.EnumMember()]
    UNKNOWNFILE,
    [System.Runtime.Serialization.EnumMember()]
    CONFIGFILE,
    [System.Runtime.Serialization.EnumMember()]
    CONFIGFILE_CLUSTERED,
    [System.Runtime.Serialization.EnumMember()]
    VIRTUALDISK,
    [System.Runtime.Serialization.EnumMember()]
    RDMDISK
  };

  /// <summary>
  /// Eleven SCSI-attached device kinds, with UNKNOWN at 0 as the unset value.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum SmStpSCSITypeWin
  {

    [System.Runtime.Serialization.EnumMember()]
    UNKNOWN,

    [System.Runtime.Serialization.EnumMember()]
    CONTROLLER,

    [System.Runtime.Serialization.EnumMember()]
    DISK,

    [System.Runtime.Serialization.EnumMember()]
    DVD,

    [System.Runtime.Serialization.EnumMember()]
    FLOPPY,

    [System.Runtime.Serialization.EnumMember()]
    NIC,

    [System.Runtime.Serialization.EnumMember()]
    IDE,

    [System.Runtime.Serialization.EnumMember()]
    SERIAL,

    [System.Runtime.Serialization.EnumMember()]
    PARALLEL,

    [System.Runtime.Serialization.EnumMember()]
    USB,

    [System.Runtime.Serialization.EnumMember()]
    KEYBOARD,
  };

  /// <summary>
  /// THICK is a member separate from the two zeroing variants; UNKNOWNDISK at 0 is the unset value.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum SmDiskTypeWin
  {

    [System.Runtime.Serialization.EnumMember()]
    UNKNOWNDISK,
    [System.Runtime.Serialization.EnumMember()]
    THIN,
    [System.Runtime.Serialization.EnumMember()]
    THICK_LAZY_ZEROED,
    [System.Runtime.Serialization.EnumMember()]
    THICK_EAGER_ZEROED,
    [System.Runtime.Serialization.EnumMember()]
    THICK
  };

  /// <summary>
  /// The form a disk-creation input takes: a size string, a byte count or a creation option.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum SmCreateDiskInputTypeWin
  {

    [System.Runtime.Serialization.EnumMember()]
    sizeStr,
    [System.Runtime.Serialization.EnumMember()]
    sizeBytes,
    [System.Runtime.Serialization.EnumMember()]
    creationOption
  };

  /// <summary>
  /// SmVMwareVirtualMachine and VirtualMachine, like the two datastore kinds and DataStore, are
  /// distinct members, each serialized under its own name.
  /// </summary>
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute( Namespace = "" )]
  public enum VMwareResourceType
  {
    [EnumMember()]
    SmVMWareNASDataStore,
    [EnumMember()]
    SmVMWareSANDataStore,
    [EnumMember()]
    SmVMwareVirtualMachine,
    [EnumMember()]
    VirtualMachine,
    [EnumMember()]
    DataStore
  }
#pragma warning restore 1591
}
