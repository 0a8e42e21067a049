/*
 * Describes a host volume group as a storage resource: its name, type, UUID, version and the child
 * configurations it contains.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDHostVolumeGroup : SDStorageResource
    {
        [DataMember(Order = 0)]
        public string HostVolumeGroupName { set; get; }

        [DataMember(Order = 1)]
        public string HostVolumeGroupType { set; get; }

        [DataMember(Order = 2)]
        public string HostVolumeGroupUuid { set; get; }

        [DataMember(Order = 3)]
        public string HostVolumeGroupVersion { set; get; }

        /// <summary>
        /// Each child entry carries its own name, UUID, file system type and mount path; the list
        /// is null until assigned, because no constructor creates it.
        /// </summary>
        [DataMember(Order = 4)]
        public List<SDHostVolumeGroupChildConfiguration> HostVolumeGroupChildConfigurations { set; get; }
    }
}
