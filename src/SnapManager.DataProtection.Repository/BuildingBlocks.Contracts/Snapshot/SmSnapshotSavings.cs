namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Snapshot
{
    using GaldaLor.DataProtection.BuildingBlocks.Contracts.StorageSavings;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// SmSnapshotSavings
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSnapshotSavings
    {
        /// <summary>
        /// Snapshot Name
        /// </summary>
        [DataMember(Order = 0)]
        public string SnapshotName { get; set; }

        /// <summary>
        /// Snapshot AfsUsed extended resource
        /// </summary>
        [DataMember(Order = 1)]
        public long? AfsUsed { get; set; }

        /// <summary>
        /// Snapshot Compress saving extended resource
        /// </summary>
        [DataMember(Order = 2)]
        public long? CompressSavings { get; set; }

        /// <summary>
        /// Snapshot Dedup saving extended resource
        /// </summary>
        [DataMember(Order = 3)]
        public long? DedupSavings { get; set; }

        /// <summary>
        /// Snapshot Vbn0 Saving extended resource
        /// </summary>
        [DataMember(Order = 4)]
        public long? Vbn0Savings { get; set; }

        /// <summary>
        /// Volume name
        /// </summary>
        [DataMember(Order = 5)]
        public string VolumeName { get; set; }

        /// <summary>
        /// Storage connection name
        /// </summary>
        [DataMember(Order = 6)]
        public string StorageConnectionName { get; set; }

        /// <summary>
        /// The Snapshot type
        /// </summary>
        [DataMember(Order = 7)]
        public SmSnapshotType SnapshotType { get; set; }
    }
}
