/*
 * Schedule trigger kinds, serialized by name; with no explicit values they run 0 to 4, so
 * RunOnceTrigger is the default.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmTrigger
  {
    [EnumMember]
    RunOnceTrigger,
    [EnumMember]
    DailyTrigger,
    [EnumMember]
    WeeklyTrigger,
    [EnumMember]
    MonthlyTrigger,
    [EnumMember]
    Unlimited
  }
}
