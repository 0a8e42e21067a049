using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
  /// <summary>
  /// Enumeration representing possible storage locations of object in backup or restore.
  /// </summary>
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum StorageLocationEnum
  {
    /// <summary>
    /// Specifies that primary location is used.
    /// </summary>
    [EnumMember]
    Primary,

    /// <summary>
    /// Specifies that secondary SnapMirror location is used.
    /// </summary>
    [EnumMember]
    SnapMirror,

    /// <summary>
    /// Specifies that secondary SnapVault location is used.
    /// </summary>
    [EnumMember]
    SnapVault,

    /// <summary>
    /// Specifies that both Mirror and Vault locations are used.
    /// </summary>
    [EnumMember]
    MirrorAndVault
  }
  /// <summary>
  /// These are compile-time constants, so referencing assemblies keep the old text until they are
  /// rebuilt after a change.
  /// </summary>
  public static class DataCollectionConstants
  {
    public const string PRIMARY = "Primary";
    public const string SECONDARY = "Secondary";
    /// <summary>
    /// The value repeats the identifier's name; renaming one does not change the other.
    /// </summary>
    public const string DataCollectionEmsEnabled = "DataCollectionEmsEnabled";
    public const string DataCollectionEmsTarget = "DataCollectionEmsTarget";
  }
}
