/*
 * Target port group access states stored as ushort with explicit, non-contiguous values; casting
 * any other number gives an unnamed value rather than failing.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum TargetPortGroupAsymmetricAccessState : ushort
  {
    [EnumMember]
    ActiveOptimized = 0,
    [EnumMember]
    ActiveUnoptimized = 1,
    [EnumMember]
    Standby = 2,
    [EnumMember]
    Unavailable = 3,
    [EnumMember]
    Offline = 14,
    [EnumMember]
    Transitioning = 16
  }
}
