using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization
{
	/// <summary>
	/// Values fall in two ranges, 0 to 10 and 32768 to 32776. Keep them explicit, because a cast
	/// from an integer depends on them. Casting any other integer still succeeds without error, so
	/// switches need a default case. A starting VM may show as StartingV2 (10) or Starting (32770),
	/// so check both.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum VMState
	{
		//
		// Summary:
		//     The hypervisor management OS could not deduce the state for this VM.
		[EnumMember]
		Unknown = 0,
		//
		// Summary:
		//     The VM is enabled. Its state cannot be deduced.
		[EnumMember]
		Other = 1,
		//
		// Summary:
		//     The VM is enabled.
		[EnumMember]
		Enabled = 2,
		//
		// Summary:
		//     The VM is disabled.
		[EnumMember]
		Disabled = 3,
		//
		// Summary:
		//     The VM is shutting down.
		[EnumMember]
		ShuttingDownV2 = 4,
		//
		// Summary:
		//     Not applicable.
		[EnumMember]
		NotApplicableV2 = 5,
		//
		// Summary:
		//     The VM is enabled but offline.
		[EnumMember]
		EnabledButOfflineV2 = 6,
		//
		// Summary:
		//     The VM is in test.
		[EnumMember]
		InTestV2 = 7,
		//
		// Summary:
		//     The VM is deferred.
		[EnumMember]
		DeferredV2 = 8,
		//
		// Summary:
		//     The VM is in quiesce.
		[EnumMember]
		QuiesceV2 = 9,
		//
		// Summary:
		//     The VM is starting.
		[EnumMember]
		StartingV2 = 10,
		//
		// Summary:
		//     The VM is paused.
		[EnumMember]
		Paused = 32768,
		//
		// Summary:
		//     The VM is suspended.
		[EnumMember]
		Suspended = 32769,
		//
		// Summary:
		//     The VM is starting.
		[EnumMember]
		Starting = 32770,
		//
		// Summary:
		//     The VM is snapshotting.
		[EnumMember]
		Snapshotting = 32771,
		//
		// Summary:
		//     The VM is migrating.
		[EnumMember]
		Migrating = 32772,
		//
		// Summary:
		//     The VM is saving.
		[EnumMember]
		Saving = 32773,
		//
		// Summary:
		//     The VM is stopping.
		[EnumMember]
		Stopping = 32774,
		//
		// Summary:
		//     The VM is deleted.
		[EnumMember]
		Deleted = 32775,
		//
		// Summary:
		//     The VM is pausing.
		[EnumMember]
		Pausing = 32776
	}
}
