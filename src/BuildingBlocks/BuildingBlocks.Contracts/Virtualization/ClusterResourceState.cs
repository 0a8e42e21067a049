/*
 * Cluster resource states with explicit codes: Unknown is -1, Inherited is 0 and so the default,
 * and the pending states use 128 to 130.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
	public enum ClusterResourceState
	{
		[EnumMember]
		Unknown = -1,
		[EnumMember]
		Inherited = 0,
		[EnumMember]
		Initializing = 1,
		[EnumMember]
		Online = 2,
		[EnumMember]
		Offline = 3,
		[EnumMember]
		Failed = 4,
		[EnumMember]
		Pending = 128,
		[EnumMember]
		OnlinePending = 129,
		[EnumMember]
		OfflinePending = 130
	}
}
