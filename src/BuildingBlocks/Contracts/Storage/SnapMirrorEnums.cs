/*
 * SnapMirror relationship state and transfer status, each marked for both XmlSerializer and
 * DataContractSerializer. A bare XmlEnum keeps the member name as the XML text, so brokenoff is
 * the only member whose text differs between the two serializers.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SnapMirrorState
  {
    [XmlEnum]
    [EnumMember]
    unknown,
    [XmlEnum]
    [EnumMember]
    uninitialized,
    [XmlEnum]
    [EnumMember]
    snapmirrored,
    /// <summary>
    /// Read and written as "broken-off" in XML but as "brokenoff" through the data contract.
    /// </summary>
    [XmlEnum( "broken-off" )]
    [EnumMember]
    brokenoff,
    [XmlEnum]
    [EnumMember]
    quiesced,
    [XmlEnum]
    [EnumMember]
    source
  }

  /// <summary>
  /// Values follow declaration order from Unknown at 0; both serializers use names, so reordering
  /// changes only stored or cast integers.
  /// </summary>
  [Serializable]
  [DataContract( Namespace = "" )]
  public enum SnapMirrorStatus
  {
    [XmlEnum]
    [EnumMember]
    Unknown,
    [XmlEnum]
    [EnumMember]
    Idle,
    [EnumMember]
    [XmlEnum]
    Transfering,
    [EnumMember]
    [XmlEnum]
    Pending,
    [XmlEnum]
    [EnumMember]
    Aborting,
    [EnumMember]
    [XmlEnum]
    Migrating,
    [EnumMember]
    [XmlEnum]
    Quiescing,
    [EnumMember]
    [XmlEnum]
    Resyncing,
    [EnumMember]
    [XmlEnum]
    Waiting,
    [EnumMember]
    [XmlEnum]
    Syncing,
    [EnumMember]
    [XmlEnum]
    InSync,
    [EnumMember]
    [XmlEnum]
    Unrecognized,
    [EnumMember]
    [XmlEnum]
    Checking,
    [EnumMember]
    [XmlEnum]
    Fixing,
    [EnumMember]
    [XmlEnum]
    Paused,
    [EnumMember]
    [XmlEnum]
    Queued,
    [EnumMember]
    [XmlEnum]
    Preparing,
    [EnumMember]
    [XmlEnum]
    Finalizing,
    [EnumMember]
    [XmlEnum]
    Breaking
  }
}
