namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.StorageSavings
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// RegisterStorageSavingsRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRegisterStorageSavingsRequest : SmRequest
    {
        /// <summary>
        /// SmRegisterStorageSavingsRequest
        /// </summary>
        public SmRegisterStorageSavingsRequest()
        {
            // Creating the request also creates a savings object whose constructor stamps
            // CreateTime and LastUpdateTime. Those times therefore reflect when the request was
            // built, not when it is registered, unless the caller overwrites them.
            StorageSavings = new SmStorageSavings();
        }

        /// <summary>
        /// Storage savings
        /// </summary>
        [DataMember(Order = 0)]
        public SmStorageSavings StorageSavings { get; set; }
    }

    /// <summary>
    /// RegisterStorageSavingsResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmRegisterStorageSavingsResponse : SmResponse
    {
        /// <summary>
        /// SmRegisterStorageSavingsResponse
        /// </summary>
        public SmRegisterStorageSavingsResponse()
        {
            // The response gets its own savings object rather than sharing the request's, so its
            // times are stamped when the response is built. All counters and sizes start at 0, and
            // StorageSavings starts at 0m.
            StorageSavings = new SmStorageSavings();
        }

        /// <summary>
        /// Storage savings
        /// </summary>
        [DataMember(Order = 0)]
        public SmStorageSavings StorageSavings { get; set; }
    }

    /// <summary>
    /// SmGetStorageSavings
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetStorageSavingsRequest : SmRequest
    {
        /// <summary>
        /// SmGetStorageSavingsRequest
        /// </summary>
        public SmGetStorageSavingsRequest()
        {
            // Starts as an empty collection so filters can be added without a null check. A
            // deserialized request does not run this constructor and may carry null when the
            // member is absent.
            FilterCollection = new SmKeyValueCollection();
        }

        /// <summary>
        /// Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection FilterCollection { get; set; }
    }

    /// <summary>
    /// GetStorageSavingsResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetStorageSavingsResponse : SmResponse
    {
        /// <summary>
        /// SmGetStorageSavingsResponse
        /// </summary>
        public SmGetStorageSavingsResponse()
        {
            // Starts empty, so a response built in code with no matches holds an empty list rather
            // than null.
            StorageSavings = new List<SmStorageSavings>();
        }

        /// <summary>
        /// Storage savings
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmStorageSavings> StorageSavings { get; set; }
    }


    /// <summary>
    /// SmDeleteStorageSavingsRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteStorageSavingsRequest : SmRequest
    {
        /// <summary>
        /// SmDeleteStorageSavingsRequest
        /// </summary>
        public SmDeleteStorageSavingsRequest()
        {
            // Follows the same rule as the get request: the filter collection is non-null only for
            // instances built in code.
            FilterCollection = new SmKeyValueCollection();
        }

        /// <summary>
        /// Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmKeyValueCollection FilterCollection { get; set; }
    }

    /// <summary>
    /// DeleteStorageSavingsResponse
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmDeleteStorageSavingsResponse : SmResponse
    {
        /// <summary>
        /// SmDeleteStorageSavingsResponse
        /// </summary>
        public SmDeleteStorageSavingsResponse()
        {
        }
    }

    /// <summary>
    /// SmStorageSavings
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmStorageSavings
    {
        /// <summary>
        /// SmStorageSavings
        /// </summary>
        public SmStorageSavings()
        {
            // Stamps local wall-clock time with DateTimeKind.Local. Both properties are nullable,
            // and a deserialized instance keeps the payload values, or null, because this
            // constructor is skipped.
            CreateTime = DateTime.Now;
            // This second read of the clock means LastUpdateTime may be a few ticks after
            // CreateTime even on a fresh object, so the two are not guaranteed to be equal.
            LastUpdateTime = DateTime.Now;
        }

        /// <summary>
        /// Storage consumed
        /// </summary>
        [DataMember(Order = 0)]
        public long StorageConsumed { get; set; }

        /// <summary>
        /// Storage system Name
        /// </summary>
        [DataMember(Order = 1)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Total primary snapshots
        /// </summary>
        [DataMember(Order = 2)]
        public long TotalPrimarySnapshots { get; set; }

        /// <summary>
        /// Total secondary snapshots
        /// </summary>
        [DataMember(Order = 3)]
        public long TotalSecondarySnapshots { get; set; }

        /// <summary>
        /// Total Snap mirrors
        /// </summary>
        [DataMember(Order = 4)]
        public long TotalSnapMirrors { get; set; }

        /// <summary>
        /// Total Snap Vaults
        /// </summary>
        [DataMember(Order = 5)]
        public long TotalSnapVaults { get; set; }

        /// <summary>
        /// TotalPrimarySnapshotsSize
        /// </summary>
        [DataMember(Order = 6)]
        public long TotalPrimarySnapshotsSize { get; set; }
        /// <summary>
        /// TotalSnapMirrorsSize
        /// </summary>
        [DataMember(Order = 7)]
        public long TotalSnapMirrorsSize { get; set; }
        /// <summary>
        /// TotalSnapVaultsSize
        /// </summary>
        [DataMember(Order = 8)]
        public long TotalSnapVaultsSize { get; set; }
        /// <summary>
        /// Snapshot Savings
        /// </summary>
        [DataMember(Order = 9)]
        public long SnapshotSavings { get; set; }

        /// <summary>
        /// Clone Savings
        /// </summary>
        [DataMember(Order = 10)]
        public long CloneSavings { get; set; }

        /// <summary>
        /// Storage Savings
        /// </summary>
        [DataMember(Order = 11)]
        public decimal StorageSavings { get; set; }

        /// <summary>
        /// The create time
        /// </summary>
        [DataMember(Order = 12)]
        public DateTime? CreateTime { get; set; }

        /// <summary>
        /// The last update time
        /// </summary>
        [DataMember(Order = 13)]
        public DateTime? LastUpdateTime { get; set; }
    }

    /// <summary>
    /// Total Snapshot Savings
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTotalSnapshotSavings
    {
        /// <summary>
        /// Storage System Name
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Total snaphot savings
        /// </summary>
        [DataMember(Order = 1)]
        public long TotalSnapshotSavings { get; set; }
    }

    /// <summary>
    /// Total snapshot size
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTotalSnapshotSize
    {
        /// <summary>
        /// Storage System Name
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Total total primary snapshot size
        /// </summary>
        [DataMember(Order = 1)]
        public long TotalPrimarySnapshotSize { get; set; }

        /// <summary>
        /// TotalSnapmirrorSnapshotSize
        /// </summary>
        [DataMember(Order = 2)]
        public long TotalSnapmirrorSnapshotSize { get; set; }

        /// <summary>
        /// TotalSnapvaultSnapshotSize
        /// </summary>
        [DataMember(Order = 3)]
        public long TotalSnapvaultSnapshotSize { get; set; }

        /// <summary>
        /// TotalPrimarySnapshotCount
        /// </summary>
        [DataMember(Order = 4)]
        public long TotalPrimarySnapshotCount { get; set; }

        /// <summary>
        /// TotalSnapmirrorSnapshotCount
        /// </summary>
        [DataMember(Order = 5)]
        public long TotalSnapmirrorSnapshotCount { get; set; }

        /// <summary>
        /// TotalSnapvaultSnapshotCount
        /// </summary>
        [DataMember(Order = 6)]
        public long TotalSnapvaultSnapshotCount { get; set; }
    }

    /// <summary>
    /// Total Storage Consumed
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTotalStorageConsumed
    {
        /// <summary>
        /// Storage System Name
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Total storage consumed
        /// </summary>
        [DataMember(Order = 1)]
        public long TotalStorageConsumed { get; set; }
    }

    /// <summary>
    /// Total Clone Savings
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmTotalCloneSavings
    {
        /// <summary>
        /// Storage System Name
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystemName { get; set; }

        /// <summary>
        /// Total Clone savings
        /// </summary>
        [DataMember(Order = 1)]
        public long TotalCloneSavings { get; set; }
    }
}
