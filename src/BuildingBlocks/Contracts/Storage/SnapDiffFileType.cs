/*
 * File types reported by a snapshot difference; block_device goes on the wire as "block device",
 * and @file escapes the C# keyword.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SnapDiffFileType
  {
    [EnumMember]
    None,
    [EnumMember]
    @file,
    [EnumMember]
    directory,
    [EnumMember( Value = "block device" )]
    block_device,
    [EnumMember]
    unmapped
  }
}
