namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Member names and Order values fix the wire layout under an empty namespace, so renaming or
    /// reordering breaks peers reading this contract. Absent flags deserialize as false.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "")]
    public class SmSnapshotLocatorInfo
    {
        /// <summary>Gets or sets the storage.</summary>
        [DataMemberAttribute(Order = 0)]
        public string Storage { get; set; }

        /// <summary>Gets or sets the volume.</summary>
        [DataMemberAttribute(Order = 1)]
        public string Volume { get; set; }

        /// <summary>Gets or sets the version UUID.</summary>
        [DataMemberAttribute(Order = 2)]
        public string VersionUuid { get; set; }

        /// <summary>Gets or sets a value indicating whether this instance has archive.</summary>
        [DataMemberAttribute(Order = 3)]
        public bool HasArchive { get; set; }

        /// <summary>Gets or sets a value indicating whether this instance has mirror.</summary>
        [DataMemberAttribute(Order = 4)]
        public bool HasMirror { get; set; }
    }
}
