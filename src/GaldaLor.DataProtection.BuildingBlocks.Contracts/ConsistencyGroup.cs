/*
 * Describes a storage resource that groups other storage resources as its members, serialized as a
 * data contract with the member list first and the volume snapshot fallback flag second.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class ConsistencyGroup : SDStorageResource
    {
        [DataMember(Order = 0)]
        public List<SDStorageResource> Members { get; set; }
        [DataMember(Order = 1)]
        public bool DisableFallbackToVolumeSnapShot { get; set; }

        public ConsistencyGroup()
        {
            this.Members = new List<SDStorageResource>();
            this.DisableFallbackToVolumeSnapShot = false;
        }

        /// <summary>
        /// Takes the name, type and ranges from the given resource but starts with an empty member
        /// list and fallback enabled; the given resource itself is not added as a member.
        /// </summary>
        public ConsistencyGroup(SDStorageResource sdresource)
        {
            this.ResourceName = sdresource.ResourceName;
            this.ResourceType = sdresource.ResourceType;
            this.Ranges = sdresource.Ranges;
            this.Members = new List<SDStorageResource>();
            this.DisableFallbackToVolumeSnapShot = false;
        }
    }
}
