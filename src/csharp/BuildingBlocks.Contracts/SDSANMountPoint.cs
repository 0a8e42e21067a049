/*
 * SAN mount point built on SDBaseSANFilesystem. It adds ownership, permission, extended options,
 * symbolic links, the host volume group, and the host devices beneath it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDSANMountPoint: SDBaseSANFilesystem
    {
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        [DataMember(Order = 0)]
        public bool? HasMountEntry { get; set; }

        [DataMember(Order = 1)]
        public long Uid { get; set; }

        [DataMember(Order = 2)]
        public long Gid { get; set; }

        [DataMember(Order = 3)]
        public string Permission { get; set; }

        [DataMember(Order = 4)]
        public string ExtendedOptions { get; set; }

        /// <summary>
        /// Unlike in SDNFSMountPoint, no constructor creates these lists, so they are null until
        /// assigned.
        /// </summary>
        [DataMember(Order = 5)]
        public List<SDSymbolicLink> FileSymbolicLinks { set; get; }

        [DataMember(Order = 6)]
        public List<SDSymbolicLink> DirectorySymbolicLinks { set; get; }

        [DataMember(Order = 7)]
        public string HostVolumeGroupName { set; get; }

        [DataMember(Order = 8)]
        public string HostVolumeGroupType { set; get; }

        [DataMember(Order = 9)]
        public List<SDHostDevice> HostDevices { set; get; }
    }
}
