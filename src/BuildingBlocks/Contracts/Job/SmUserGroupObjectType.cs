using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  /// <summary>
  /// Enumeration that describes type of user or group in security principal.
  /// </summary>
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmUserGroupObjectType
  {
    /// <summary>
    /// The explicit zero means an unset principal type reads as None.
    /// </summary>
    [EnumMember]
    None = 0,
    [EnumMember]
    User,
    [EnumMember]
    Group
  }
}
