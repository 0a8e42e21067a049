/*
 * Snapshot kind, serialized as the text Primary or Secondary under an empty data-contract
 * namespace.
 */
using System;
using System.Runtime.Serialization;

#nullable enable
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.StorageSavings
{
	[Serializable]
	[DataContract(Namespace = "")]
	public enum SmSnapshotType
	{
		[EnumMember(Value = "Primary")]
		Primary,
		[EnumMember(Value = "Secondary")]
		Secondary
	}
}
