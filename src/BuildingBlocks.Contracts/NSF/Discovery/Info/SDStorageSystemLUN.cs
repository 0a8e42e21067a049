/*
 * Represents a LUN found during discovery, tying its path, size, serial number, Uuid and igroup to
 * the owning storage system and volume. The parameterless constructor tags the resource as a LUN
 * path; the conversion constructor turns a generic storage resource into a LUN after checking its
 * type.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SDStorageSystemLUN : SDStorageResource, ISDStorageSystemResource
    {
        [DataMember(Order = 0)]
        public SDStorageSystemId StorageSystemId
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public SDStorageVolume Volume
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public string LunPath
        {
            get;
            set;
        }

        [DataMember(Order = 3)]
        public ulong? Size
        {
            get;
            set;
        }

        [DataMember(Order = 4)]
        public string SerialNumber
        {
            get;
            set;
        }

        [DataMember(Order = 5)]
        public string Uuid
        {
            get;
            set;
        }

        [DataMember(Order = 6)]
        public string IgroupName
        {
            get;
            set;
        }

        public SDStorageSystemLUN()
            : base()
        {
            ResourceType = ResourceType.SDStorageLunPath;
        }

        /// <summary>
        /// Copies only ResourceName, ResourceType and Ranges, so the LUN-specific properties stay
        /// null. A null argument returns early without setting anything here. A resource of any
        /// other type throws NsfException naming the expected and actual types.
        /// </summary>
        public SDStorageSystemLUN(SDStorageResource storageResource)
        {
            if (storageResource == null) return;

            if (storageResource.ResourceType != ResourceType.SDStorageLunPath)
            {
                throw new NsfException(String.Format("Expected resource type : {0}, actual resource type : {1}",
                    ResourceType.SDStorageLunPath.ToString(), storageResource.ResourceType.ToString()));
            }
            ResourceName = storageResource.ResourceName;
            ResourceType = storageResource.ResourceType;
            Ranges = storageResource.Ranges;
        }

    }
}
