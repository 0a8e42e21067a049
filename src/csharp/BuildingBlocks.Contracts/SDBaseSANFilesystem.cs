/*
 * Base contract for SAN file systems: mount options, mount paths, file system type and optional
 * boot and cluster flags. KnownType and XmlInclude register SDSANMountPoint so that it can travel
 * wherever this base type is declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [XmlInclude(typeof(SDSANMountPoint))]
    [KnownType(typeof(SDSANMountPoint))]
    [DataContract(Namespace = "")]
    public class SDBaseSANFilesystem: SDStorageResource
    {
        [DataMember(Order = 0)]
        public string MountOptions { set; get; }

        [DataMember(Order = 1)]
        public List<SmMountPath> MountPaths { set; get; }

        [DataMember(Order = 2)]
        public FileSystemType FileSystemtype { set; get; }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        [DataMember(Order = 3)]
        public bool? BootOrSystemDisk { set; get; }

        [DataMember(Order = 4)]
        public bool? Clustered { set; get; }
    }
}
