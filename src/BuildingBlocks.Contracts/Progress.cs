/*
 * Defines EProgType, the serializable set of progress codes that the OnVLDSnapOpProgress delegate
 * and consumer method carry as eProgress. The codes cover policy checks and enforcement, disk,
 * partition and NTFS expand and shrink, mount and connect steps, snapshot, SnapMirror and
 * SnapVault stages, cluster and CSV setup, pass-through disks and remote FLR.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// With DataContract on the enum, DataContractSerializer can only serialize members marked
    /// EnumMember, and it writes them by name; every member here is marked.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum EProgType
    {
        [EnumMember]
        PROG_NO_ERROR = 0,
        [EnumMember] 
        PROG_POLICY_CHECK,
        [EnumMember]
        PROG_POLICY_RECHECK,
        [EnumMember]
        PROG_CONFIRM,				// current job / command must be confirmed  
        [EnumMember]
        PROG_QTREESTYLE_ENFORCE,	// enforcing qtree style
        [EnumMember]
        PROG_NFSACCESS_ENFORCE,	// enforcing NFS access rights
        [EnumMember]
        PROG_NFSSEC_ENFORCE,		// enforcing NFS security style
        [EnumMember]
        PROG_SNAPSCHED_ENFORCE,	// enforcing snapshot schedules
        [EnumMember]
        PROG_VLD_EXPAND_DISK, 
        [EnumMember]
        PROG_VLD_EXPAND_PARTITION,
        [EnumMember]
        PROG_VLD_EXPAND_NTFS,
        [EnumMember]
        PROG_VLD_PARTITION,
        /// <summary>
        /// Counting from PROG_NO_ERROR at 0, VLD_MOUNT is the thirteenth member, so its value is
        /// 12.
        /// </summary>
        [EnumMember]
        VLD_MOUNT,
        [EnumMember]
        VLD_DISMOUNT,
        [EnumMember]
        VLD_REMOUNT,
        [EnumMember]
        VLD_CREATE,
        [EnumMember]
        VLD_CONNECT,
        [EnumMember]
        VLD_DELETE,
        [EnumMember]
        VLD_DISCONNECT,
        [EnumMember]
        VLD_FORCE_DISCONNECT,
        [EnumMember]
        VLD_SNAPCREATE,
        [EnumMember]
        VLD_SNAPRESTORE,
        [EnumMember]
        VLD_FORMAT,
        [EnumMember]
        PARAMETER_CHECK,
        [EnumMember]
        CLUSTER_INFO,
        [EnumMember]
        CONFIG_OWNER_NODE,
        [EnumMember]
        CONFIG_NON_OWNER_NODE,
        [EnumMember]
        CONFIG_SHARED_VLD,
        [EnumMember]
        CONNECT_NON_OWNER_NODE,
        [EnumMember]
        VLD_SNAP_PREPARE,
        [EnumMember]
        SENDING_SNAPMIRROR_UPDATE,
        [EnumMember]
        VLD_SNAP_CONSISTENCY_CHECK,
        [EnumMember]
        VLD_SPACE_RESERVATION_ON,
        [EnumMember]
        MOUNTSNAP_MIRROR_START,
        [EnumMember]
        MOUNTSNAP_MIRROR_END,
        [EnumMember]
        MOUNTSNAP_MIRROR_REPLICATE,
        [EnumMember]
        MOUNTSNAP_MIRROR_USER_CANCELLED,
        [EnumMember]
        SNAPVAULT_QTREE_UPDATE_INITIATED,
        [EnumMember]
        SNAPVAULT_QTREE_UPDATE_COMPLETED,
        [EnumMember]
        SNAPVAULT_QTREE_UPDATE_PENDING,
        [EnumMember]
        SNAPVAULT_ARCHIVAL_SNAPSHPT_CREATED,
        [EnumMember]
        VLD_HOLE_PUNCH_INITIATED,
        [EnumMember]
        VLD_HOLE_PUNCH_COMPLETED,
        [EnumMember]
        BACKUP_SNAPSHOT_DISABLED,
        [EnumMember]
        VLD_SHRINK_DISK, 
        [EnumMember]
        VLD_SHRINK_PARTITION,
        [EnumMember]
        VLD_SHRINK_NTFS,
        [EnumMember]
        CHECK_RBAC,
        [EnumMember]
        HYPERV_CREATE_PASSTHRUDISK,
        [EnumMember]
        HYPERV_CONNECT_PASSTHRUDISK,
        [EnumMember]
        HYPERV_ATTACH_PASSTHRUDISK_TO_VM,
        [EnumMember]
        HYPERV_DETACH_PASSTHRUDISK_FROM_VM,
        [EnumMember]
        HYPERV_OBTAIN_PASSTHRUDISK_IN_VM,
        [EnumMember]
        HYPERV_REMOVE_PASSTHRUDISK_FROM_VM,
        [EnumMember]         
        VLD_SNAP_INCONSISTENT,
        [EnumMember]         
        ADD_TO_CSV,
        [EnumMember]
        REMOVE_FROM_CSV,
        [EnumMember]
        MOUNT_BACKUP_FROM_SMVI,
        [EnumMember]
        UNMOUNT_BACKUP_FROM_SMVI,
        [EnumMember]
        REMOTE_FLR_INITIATED,
        /// <summary>
        /// The last of 61 members, so its value is 60; inserting a member anywhere above shifts
        /// every later number by one, which alters any stored or compared numeric code but not the
        /// serialized names.
        /// </summary>
        [EnumMember]
        REMOTE_FLR_COMPLETED
    }

}
