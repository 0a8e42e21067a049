/*
 * NFS mount point built on SDBaseNASFilesystem. It adds a mount-entry flag, file system type,
 * ownership, permission, the storage export path, extended options, and lists of file and
 * directory symbolic links.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDNFSMountPoint : SDBaseNASFilesystem
    {
        /// <summary>
        /// DataContractSerializer writes base-class members first, so Order restarts at 0 here and
        /// follows MountOptions and MountPath.
        /// </summary>
        [DataMember(Order = 0)]
        public bool? HasMountEntry { get; set; }

        [DataMember(Order = 1)]
        public string FSType { get; set; }

        [DataMember(Order = 2)]
        public long Uid { get; set; }

        [DataMember(Order = 3)]
        public long Gid { get; set; }

        [DataMember(Order = 4)]
        public string Permission { get; set; }

        [DataMember(Order = 5)]
        public string StorageExportPath { set; get; }

        [DataMember(Order = 6)]
        public string ExtendedOptions { get; set; }

        [DataMember(Order = 7)]
        public List<SDSymbolicLink> FileSymbolicLinks  { set; get; }

        [DataMember(Order = 8)]
        public List<SDSymbolicLink> DirectorySymbolicLinks { set; get; }

        /// <summary>
        /// Creates both link lists empty so that links can be added directly; the other members
        /// keep their defaults, such as Uid and Gid at 0.
        /// </summary>
        public SDNFSMountPoint()
        {
            this.FileSymbolicLinks = new List<SDSymbolicLink>();
            this.DirectorySymbolicLinks = new List<SDSymbolicLink>();
        }
    }
}
