/*
 * Serializable record for one Hyper-V virtual disk: its VHD path, disk number, storage system path
 * and name, mount point, CSV reparse point, and flags for shared, passthrough, boot and CSV disks.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmHyperVVirtualDisk
    {
        [DataMember(Order = 0)]
        public string VHDFullPath { get; set; }
        /// <summary>
        /// Unsigned; 0 when unset.
        /// </summary>
        [DataMember(Order = 1)]
        public uint DiskID { get; set; }
        [DataMember(Order = 2)]
        public string StorageSystemPath { get; set; }
        [DataMember(Order = 3)]
        public string StorageSystemName { get; set; }
        [DataMember(Order = 4)]
        public string MountPoint { get; set; }
        [DataMember(Order = 5)]
        public string CSVReparsePoint { get; set; }
        /// <summary>
        /// All four flags default to false when not set.
        /// </summary>
        [DataMember(Order = 6)]
        public bool IsShared { get; set; }
        [DataMember(Order = 7)]
        public bool IsHyperVPassthrough { get; set; }
        [DataMember(Order = 8)]
        public bool IsHypervBootDisk { get; set; }
        [DataMember(Order = 9)]
        public bool IsCSVDisk { get; set; }
    }
}
