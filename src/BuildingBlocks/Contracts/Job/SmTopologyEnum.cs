using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  /// <summary>
  /// Enumeration that describes backup workflow topology.
  /// </summary>
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SmTopologyEnum
  {
    /// <summary>
    /// No topology.
    /// </summary>
    [EnumMember]
    [Description("None")]
    None = 0,

    /// <summary>
    /// Backup to cloud.
    /// </summary>
    [EnumMember]
    [Description("Backup to Cloud")]
    PrimaryToArchive,

    /// <summary>
    /// Backup from primary to vault to cloud.
    /// </summary>
    [EnumMember]
    [Description("Backup to Vault to Cloud")]
    PrimaryToVaultToArchive,

    /// <summary>
    /// Backup from primary to vault only.
    /// </summary>
    [EnumMember]
    [Description("Backup to Vault")]
    PrimaryToVault,

    /// <summary>
    /// Backup from primary to mirror only.
    /// </summary>
    [EnumMember]
    [Description("Backup to Mirror")]
    PrimaryToMirror,

    /// <summary>
    /// Backup from primary to MirrorVault only.
    /// </summary>
    [EnumMember]
    [Description("Backup to MirrorVault")]
    PrimaryToMirrorVault,

    /// <summary>
    /// Backup from primary to mirror to vault to cloud.
    /// </summary>
    [EnumMember]
    [Description("Backup to MirrorVault to Cloud")]
    PrimaryToMirrorVaultToArchive

  }

}
