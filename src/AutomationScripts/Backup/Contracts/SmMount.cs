/*
 * Serializable description of one mount: ids linking it to a backup, the storage system and
 * original volume, the mounted LUN, both UUIDs, the host and a mount date.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// KnownType and XmlInclude let the data contract serializer and XmlSerializer accept a
    /// Vsc_Mount wherever an SmMount is declared.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(Vsc_Mount))]
    [KnownType(typeof(Vsc_Mount))]
    public class SmMount
    {
        public SmMount()
        {
        }

        [DataMember(Order = 0)]
        public Int64 MountId { get; set; }

        [DataMember(Order = 1)]
        public Int64 BackupId { get; set; }

        [DataMember(Order = 2)]
        public string StorageSystem { get; set; }

        [DataMember(Order = 3)]
        public string OriginalVolumeName { get; set; }

        [DataMember(Order = 4)]
        public SDStorageResource MountedLun { get; set; }

        [DataMember(Order = 5)]
        public string OriginalUuid { get; set; }

        [DataMember(Order = 6)]
        public string MountedUuid { get; set; }

        [DataMember(Order = 7)]
        public string HostName { get; set; }

        [DataMember(Order = 8)]
        public string HostIPAddress { get; set; }

        /// <summary>
        /// Nullable, so an unset date stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 9)]
        public DateTime? mountDate { get; set; }
    }
}
