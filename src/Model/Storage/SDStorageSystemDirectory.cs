/*
 * Represents a directory on a storage system as a storage resource, holding its system id, volume,
 * paths, nested junction details and files for data-contract serialization. It can be built empty
 * and typed as SDStorageDir, or built from a generic SDStorageResource of that type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDStorageSystemDirectory : SDStorageResource, ISDStorageSystemResource
    {
		#region Interface ImplAcc


		[DataMember(Order = 0)]
        public SDStorageSystemId StorageSystemId { get; set; }

        [DataMember(Order = 1)]
        public SDStorageVolume Volume { get; set; }

        [DataMember(Order = 2)]
        public string LogicalPath { get; set; }

        [DataMember(Order = 3)]
        public string PhysicalPath { get; set; }

        [DataMember(Order = 4)]
        public string RelativePhysicalPath { get; set; }

        [DataMember(Order = 5)]
        public string JunctionPath { get; set; }

        [DataMember(Order = 6)]
        public List<string> NestJunctionPath { get; set; }

        [DataMember(Order = 7)]
        public List<string> NestVolumes { get; set; }

        [DataMember(Order = 8)]
        public List<string> NestJunctionParentVolume { get; set; }

        [DataMember(Order = 9)]
        public string LeafVolume { get; set; }

		[DataMember(Order = 10)]
		public List<SmPath> Files { get; set; }

		#endregion

		public SDStorageSystemDirectory()
		{
            this.ResourceType = ResourceType.SDStorageDir;
		}

		public SDStorageSystemDirectory(SDStorageResource storageResource)
		{
			// This constructor does not chain to the parameterless one, so a null argument leaves
			// ResourceType unset here and every directory field null.
			if (storageResource == null) return;

			// Only resources already typed SDStorageDir are accepted; any other type throws an
			// exception that names the expected and actual types.
			if (storageResource.ResourceType != ResourceType.SDStorageDir)
			{
				throw new NsfException(string.Format("Expected resource type : {0}, actual resource type : {1}",
                                                      ResourceType.SDStorageDir.ToString(),
                                                      storageResource.ResourceType.ToString()));
			}

			// Only the name, type and ranges are copied; Volume, the paths and Files stay null for
			// the caller to fill.
			ResourceName = storageResource.ResourceName;
			ResourceType = storageResource.ResourceType;
			Ranges = storageResource.Ranges;
		}

    
	}
}
