/*
 * Request to dismount a named volume on a storage system, optionally forced or scoped to a vserver
 * context. Each constructor sets only the fields it takes. The constructors that take a volume
 * name do not chain to the SmRequestBase copy constructor, and none of them sets both Force and
 * VServerContext, so a caller needing both must set one afterwards.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
	public class DismountVolumeRequest : SmRequestBase
	{
		[DataMember]
		public String Name { get; set; }

		[DataMember]
		public String StorageSystem { get; set; }

		public String VServerContext { get; set; }

		public Boolean Force { get; set; }

		public DismountVolumeRequest()
		{
		}

		public DismountVolumeRequest(SmRequestBase smRequestBase)
			: base(smRequestBase)
		{
		}

		public DismountVolumeRequest(String volume, String storageSystem)
		{
			Name = volume;
			StorageSystem = storageSystem;
		}

		public DismountVolumeRequest(String volume, String storageSystem, Boolean force)
		{
			Name = volume;
			StorageSystem = storageSystem;
			Force = force;
		}

		public DismountVolumeRequest(String volume, String storageSystem, String vServer)
		{
			Name = volume;
			StorageSystem = storageSystem;
			VServerContext = vServer;
		}
	}
}
