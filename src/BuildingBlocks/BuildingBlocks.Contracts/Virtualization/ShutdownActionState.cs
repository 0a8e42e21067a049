/*
 * Two shutdown actions; OfflineResource is 0 and so the default.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
	public enum ShutdownActionState
	{
		[EnumMember]
		OfflineResource,
		[EnumMember]
		FailResource
	}
}
