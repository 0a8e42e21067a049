namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "")]
    public class SmSnapshotLocator : SmRequestBase
    {
        public SmSnapshotLocator()
        {
            // Starts empty rather than null so callers can add entries directly;
            // DataContractSerializer skips constructors, so a deserialized instance may still hold
            // null here.
            this.SnapshotInfos = new List<SmSnapshotLocatorInfo>();
            this.StorageFootprint = new SDStorageFootprint();
        }

        /// <summary>Gets or sets the storage footprint.</summary>
        [DataMemberAttribute(Order = 0)]
        public SDStorageFootprint StorageFootprint { get; set; }

        /// <summary>Gets or sets the name of the snapshot.</summary>
        [DataMemberAttribute(Order = 1)]
        public string SnapshotName { get; set; }

        /// <summary>Gets or sets the snapshot infos.</summary>
        [DataMemberAttribute(Order = 2)]
        public List<SmSnapshotLocatorInfo> SnapshotInfos { get; set; }
    }
}
