using System;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// One child of a host volume group; it has no base class, unlike the resource types that hold
    /// it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDHostVolumeGroupChildConfiguration
    {
        /// <summary>
        /// in case of VxVM , HostVolumeGroupChildName = VolumeName
        /// in case of LVM, HostVolumeGroupChildName = LogicalVolumeName
        /// </summary>        
        [DataMember(Order = 0)]
        public string HostVolumeGroupChildName { set; get; }

        [DataMember(Order = 1)]
        public string HostVolumeGroupChildUuid { set; get; }

        /// <summary>
        /// FsType is a free-form string, not the FileSystemType enum used by SDBaseSANFilesystem.
        /// </summary>
        [DataMember(Order = 2)]
        public string FsType { set; get; }

        [DataMember(Order = 3)]
        public string MountPath { set; get; }
    }
}
