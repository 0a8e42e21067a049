using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// BasicFileInformation object for GaldaLor.
    /// </summary>
    public class StorageSystemFileInfo
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public StorageSystemFileInfo()
        {

        }

        /// <summary>
        /// File name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// File type
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// file size z-apiS.file-size=decimalNumber
        /// </summary>
        public Decimal? FileSize { get; set; }

        /// <summary>
        /// Number of bytes used by the  file z-apiS.bytes-used=decimalNumber
        /// </summary>
        public Decimal? BytesUsed { get; set; }

        /// <summary>
        /// true if the file is empty  z-apiS.use-is-empty=true|false
        /// </summary>
        public bool? IsEmpty { get; set; }

        /// <summary>
        /// true if the file is a junction  z-apiS.use-is-junction=true|false
        /// </summary>
        public bool? IsJunction { get; set; }

        /// <summary>
        /// true if the file is vm aligned  z-apiS.use-is-vm-aligned=true|false
        /// </summary>
        public bool? IsVmAligned { get; set; }

        /// <summary>
        /// file ACL type
        /// Possible values: "aclStyle1" z-apiS.use-acltype is 'aclStyle'
        /// "aclStyle2" z-apiS.use-acltype is 'aclStyleSVN'
        /// "aclStyleMixed" z-apiS.use-acltype is '' (empty string)
        /// "aclStyleNTFS" z-apiS.use-acltype is 'aclStyleNTFS'
        /// "aclStyleUnix" z-apiS.use-acltype is 'aclStyleUnix'
        /// </summary>
        public string AclType { get; set; }

        /// <summary>
        /// Permissions. z-apiS.use-perm=decimalNumber
        /// </summary>
        public int? Perm { get; set; }

        /// <summary>
        /// timestamp of last time the file was accessed
        /// z-apiS.use-timestamp-accessed=unsignedInteger
        /// </summary>
        public uint? AccessedTimestamp { get; set; }

        /// <summary>
        /// timestamp of last time the file was accessed
        /// z-apiS.use-timestamp-accessed-dateTime=dateTime
        /// </summary>
        public DateTime? AccessedTimestampDT { get; set; }

        /// <summary>
        /// changed timestamp z-apiS.use-timestamp-changed=unsignedInteger
        /// </summary>
        public uint? ChangedTimestamp { get; set; }

        /// <summary>
        /// timestamp of last time the file was changed
        /// z-apiS.use-timestamp-changed-dateTime=dateTime
        /// </summary>
        public DateTime? ChangedTimestampDT { get; set; }

        /// <summary>
        /// timestamp pf time when the file was created
        /// z-apiS.use-timestamp-create=unsignedInteger
        /// </summary>
        public uint? CreationTimestamp { get; set; }

        /// <summary>
        /// timestamp pf time when the file was created
        /// z-apiS.use-timestamp-create-dateTime=dateTime
        /// </summary>
        public DateTime? CreationTimestampDT { get; set; }

        /// <summary>
        /// timestamp of last time the file was modified
        /// z-apiS.use-timestamp-modify=unsignedInteger
        /// </summary>
        public uint? ModifiedTimestamp { get; set; }

        /// <summary>
        /// timestamp of last time the file was modified
        /// z-apiS.use-timestamp-modify-dateTime=dateTime
        /// </summary>
        public DateTime? ModifiedTimestampDT { get; set; }

        /// <summary>
        /// group id z-apiS.use-gid=unsignedInteger
        /// </summary>
        public long? GroupId { get; set; }

        /// <summary>
        /// user id z-apiS.use-uid=unsignedInteger
        /// </summary>
        public long? OwnerId { get; set; }

        /// <summary>
        /// Number of hard links z-apiS.use-hard-links-count=unsignedInteger
        /// </summary>
        public long? HardLinksCount { get; set; }

        /// <summary>
        /// Inode Gen Number z-apiS.use-inode-gen-number=unsignedInteger
        /// </summary>
        public long? InodeGenNumber { get; set; }

        /// <summary>
        /// Inode Number z-apiS.use-inode-number=unsignedInteger
        /// </summary>
        public long? InodeNumber { get; set; }

        /// <summary>
        /// Master Set ID (Used for 7-Modal FlexClones)
        /// z-apiS.use-msid=unsignedLong
        /// </summary>
        public long? Msid { get; set; }

    }
}
