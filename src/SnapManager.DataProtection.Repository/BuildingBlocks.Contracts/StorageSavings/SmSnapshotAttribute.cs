namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.StorageSavings
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Placeholder for Snapshot
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSnapshotAttribute
    {
        /// <summary>
        /// DefaultContructor
        /// </summary>
        public SmSnapshotAttribute()
        {
            // Stamps local wall-clock time when the object is built in code, so a new record
            // carries a create time without the caller setting one. The value has
            // DateTimeKind.Local, so it must be converted before it is compared with UTC times.
            // Deserialization does not run this constructor: a received object keeps what the
            // payload holds, and null where the member is missing, since both properties are
            // nullable. BackupId likewise starts at 0 and IsMarkedForDelete at false, as nothing
            // else is assigned here.
            CreateTime = DateTime.Now;
            // DateTime.Now is read a second time here, so LastUpdateTime can be slightly later
            // than CreateTime, for example 10:00:00.0000150 against 10:00:00.0000000. Code that
            // treats equal times as meaning the record was never updated cannot count on the two
            // matching. The two properties stay independent afterwards: setting one never changes
            // the other.
            LastUpdateTime = DateTime.Now;
        }
        /// <summary>
        /// Name of the backup
        /// </summary>
        [DataMember(Order = 0)]
        public string BackupName { get; set; }

        /// <summary>
        /// Volume Name for the snapshot
        /// </summary>
        [DataMember(Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// Snapshot type - Primary/SM/SV
        /// </summary>
        [DataMember(Order = 2)]
        public SmSnapshotType SnapshotType { get; set; }

        /// <summary>
        /// AfsUsed in Ontap metric on snapshot
        /// </summary>
        [DataMember(Order = 3)]
        public long? AfsUsed { get; set; }

        /// <summary>
        /// CompressionSavings in Ontap metric on snapshot
        /// </summary>
        [DataMember(Order = 4)]
        public long? CompressionSavings { get; set; }

        /// <summary>
        /// DedupeSavings in Ontap metric on snapshot
        /// </summary>
        [DataMember(Order = 5)]
        public long? DedupeSavings { get; set; }

        /// <summary>
        /// Vbn0Savings in Ontap metric on snapshot
        /// </summary>
        [DataMember(Order = 6)]
        public long? Vbn0Savings { get; set; }

        /// <summary>
        /// Storage system name of the snapshot
        /// </summary>
        [DataMember(Order = 7)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Is the snapshot is marked for deletion in the storage system
        /// </summary>
        [DataMember(Order = 8)]
        public bool IsMarkedForDelete { get; set; }

        /// <summary>
        /// Create time of the snapshot
        /// </summary>
        [DataMember(Order = 9)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// LastUpdated time of the snapshot
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime? LastUpdateTime { get; set; }

        /// <summary>
        /// Backup ID
        /// </summary>
        [DataMember(Order = 11)]
        public long BackupId { get; set; }
    }

    /// <summary>
    /// Request to Delete Secondary Snapshot which are from secondary volume
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteSecondarySnapshotRequest : SmRequest
    {
        /// <summary>
        /// SmDeleteSecondarySnapshotRequest
        /// </summary>
        public SmDeleteSecondarySnapshotRequest()
        {
        }

        /// <summary>
        /// List of secondary snapshots to delete
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmDeleteSecondarySnapshot> DeleteSecondarySnapshots { get; set; }
    }

    /// <summary>
    /// DeleteSecondarySnapshot
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteSecondarySnapshot : SmRequest
    {
        /// <summary>
        /// SmDeleteSecondarySnapshot
        /// </summary>
        public SmDeleteSecondarySnapshot()
        {
        }

        /// <summary>
        /// Backup Id
        /// </summary>
        [DataMember(Order = 0)]
        public long BackupId { get; set; }

        /// <summary>
        /// Secondary snapshot attributes
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmSecondarySnapshotAttribute> SecondarySnapshotAttribute { get; set; }
    }

    /// <summary>
    /// SecondarySnapshotAttribute
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSecondarySnapshotAttribute : SmRequest
    {
        /// <summary>
        /// SmSecondarySnapshotAttribute
        /// </summary>
        public SmSecondarySnapshotAttribute()
        {
        }

        /// <summary>
        /// SM Object ID
        /// </summary>
        [DataMember(Order = 0)]
        public long SmObjectId { get; set; }

        /// <summary>
        /// Secondary snapshot metadata
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmSecondarySnapshotMetaData> SecondarySnapshotMetaData { get; set; }
    }

    /// <summary>
    /// SecondarySnapshotMetaData
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSecondarySnapshotMetaData : SmRequest
    {
        /// <summary>
        /// SmSecondarySnapshotMetaData
        /// </summary>
        public SmSecondarySnapshotMetaData()
        {
        }

        /// <summary>
        /// Has archive value
        /// </summary>
        [DataMember(Order = 0)]
        public bool? HasArchive { get; set; }

        /// <summary>
        /// Is Archived value
        /// </summary>
        [DataMember(Order = 1)]
        public bool? IsArchived { get; set; }

        /// <summary>
        /// Has Mirror value
        /// </summary>
        [DataMember(Order = 2)]
        public bool? HasMirror { get; set; }

        /// <summary>
        /// StorageSystemName
        /// </summary>
        [DataMember(Order = 3)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Volume
        /// </summary>
        [DataMember(Order = 4)]
        public string VolumeName { get; set; }

        /// <summary>
        /// If primary object is deleted
        /// </summary>
        [DataMember(Order = 5)]
        public bool? IsPrimaryDeleted { get; set; }

        /// <summary>
        /// relation Type
        /// </summary>
        [DataMember(Order = 6)]
        public long RelationType { get; set; }

        /// <summary>
        /// Sm Object id
        /// </summary>
        [DataMember(Order = 7)]
        public long SmObjectId { get; set; }
    }
}
