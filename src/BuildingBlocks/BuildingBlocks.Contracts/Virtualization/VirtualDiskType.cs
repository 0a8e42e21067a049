/*
 * Lists virtual disk types, from shares and local volumes to pass-through and VMware disks, with
 * implicit values 0 to 9.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization {
	public enum VirtualDiskType {
		/// <summary>
		/// Unknown is 0, so unset values read as Unknown.
		/// </summary>
		[EnumMember]
		Unknown,
		[EnumMember]
		CIFSShare,
		[EnumMember]
		PhysicalDriveLetter,
		[EnumMember]
		ClusterSharedVolume,
		[EnumMember]
		PhysicalVolumeMountPoint,
		[EnumMember]
		VolumeName,
		[EnumMember]
		HyperVPassThroughDisk,
		[EnumMember]
		VmwareRDM,
		[EnumMember]
		VmwareVMDK_VMFS,
		[EnumMember]
		VmwareVMDK_NFS
	}
}
