namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "")]
    public class SmSnapshotInfo
    {
        /// <summary>Gets or sets the snapshot locator.</summary>
        [DataMemberAttribute(Order = 0)]
        public SmSnapshotLocator SnapshotLocator { get; set; }

        /// <summary>Gets or sets the application files in the snapshot.</summary>
        [DataMemberAttribute(Order = 1)]
        public List<SmAppFile> AppFiles { get; set; }
    }
}
