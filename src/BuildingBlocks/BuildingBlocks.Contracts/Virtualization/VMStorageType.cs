/*
 * Storage kinds for a VM; Unknown is 0, the default for unset values.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
	public enum VMStorageType
	{
		[EnumMember]
		Unknown,
		[EnumMember]
		NAS,
		[EnumMember]
		SAN,
		[EnumMember]
		Mixed
	}
}
