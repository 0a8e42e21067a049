/*
 * VSS backup types, requesters and snapshot attributes as data contracts in the default namespace;
 * each first member is 0, so an unset field reads as NON_VSS, eUnknownRequester or VSS_ATTR_NONE.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract]
  public enum VssBackupType
  {
    [EnumMember]
    NON_VSS,
    [EnumMember]
    VSS_BASIC,
    [EnumMember]
    VSS_MULTI,
    [EnumMember]
    VSS_TXF_BACKING,
    [EnumMember]
    VSS_TXF_BACKUP
  }

  [Serializable]
  [DataContract]
  public enum VssRequester
  {
    [EnumMember]
    eUnknownRequester,
    [EnumMember]
    eSnapManagerHyperV,
    [EnumMember]
    eSnapManagerSQL,
    [EnumMember]
    eSnapManagerExchange
  }

  [Serializable]
  [DataContract]
  public enum VssSnapShotAttr
  {
    [EnumMember]
    VSS_ATTR_NONE,
    [EnumMember]
    VSS_AUTO_RECOVERY,
    [EnumMember]
    VSS_TXF_RECOVERY
  }
}
