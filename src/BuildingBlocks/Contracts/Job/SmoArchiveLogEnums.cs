/*
 * Retention and pruning options for archive-log backups, in three data-contract enums; each first
 * member (DayBase, AllDestinations and AllLogs) is 0 and so is the default when a field is left
 * unset.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmoArchiveLogBackupRetentionType
  {
    [EnumMember]
    DayBase,
    [EnumMember]
    CountBase
  }

  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmoPruneArchiveLogDestinationType
  {
    [EnumMember]
    AllDestinations,
    [EnumMember]
    OnlyBackupDestinations
  }

  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmoPruneArchiveLogType
  {
    [EnumMember]
    AllLogs,
    [EnumMember]
    OlderLogs
  }
}
