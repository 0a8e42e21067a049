/*
 * Describes a host device as a storage resource: its type, path, UUID, ownership, permission
 * string and alias.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDHostDevice : SDStorageResource
    {
        /// <summary>
        /// physical lun or virtual volume
        /// </summary>
        [DataMember(Order = 0)]
        public string DeviceType { get; set; }

        [DataMember(Order = 1)]
        public string DevicePath { get; set; }

        [DataMember(Order = 2)]
        public string DeviceUUID { set; get; }

        /// <summary>
        /// Uid and Gid are nullable here, so an absent value stays null; SDNFSMountPoint and
        /// SDSANMountPoint use plain long, which reads 0 when unset.
        /// </summary>
        [DataMember(Order = 3)]
        public long? Uid { set; get; }

        [DataMember(Order = 4)]
        public long? Gid { set; get; }

        [DataMember(Order = 5)]
        public string Permission { get; set; }

        [DataMember(Order = 6)]
        public string AliasName { set; get; }

    }
}
