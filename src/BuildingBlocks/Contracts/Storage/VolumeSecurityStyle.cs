/*
 * Volume security styles; this data contract keeps the default namespace, and Unknown at 0 is the
 * unset value.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract]
  public enum VolumeSecurityStyle
  {
    [EnumMember]
    Unknown,
    [EnumMember]
    NTFS,
    [EnumMember]
    Mixed,
    [EnumMember]
    Unified,
    [EnumMember]
    Unix
  }
}
