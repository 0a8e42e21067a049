/*
 * VMware file system kinds, with VM_FILESYSTEM_UNKNOWN at 0 as the unset value.
 */
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Interfaces;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [DataContract]
  public enum VMWareFileSystemType
  {
    [EnumMember]
    VM_FILESYSTEM_UNKNOWN,

    [EnumMember]
    VM_FILESYSTEM_VMFS,

    [EnumMember]
    VM_FILESYSTEM_NFS
  }
}
