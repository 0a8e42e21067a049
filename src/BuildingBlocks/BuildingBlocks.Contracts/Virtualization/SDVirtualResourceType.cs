/*
 * Virtual resource kinds with implicit values 0 to 5 in declaration order, so inserting or
 * reordering members shifts their numbers.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization {
	[Serializable]
	[DataContract]
	public enum SDVirtualResourceType {
		[EnumMember]
		SDHyperv,
		[EnumMember]
		SDVmware,
		[EnumMember]
		SDHypervVHD,
		[EnumMember]
		SDHypervPT,
		[EnumMember]
		SDVmwareVMDK,
		[EnumMember]
		SDVmwareRDM
	}
}
