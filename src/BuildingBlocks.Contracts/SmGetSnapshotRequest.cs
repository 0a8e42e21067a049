namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Represents the request object to get snapshots for a given volume uuid and node.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSnapshotRequest : SmRequest
    {
        /// <summary>
        /// Orders 0 and 1 fix the element order in the serialized form, so renumbering them changes
        /// the wire contract.
        /// </summary>
        [DataMember(Order = 0)]
        public string VolumeUUID { get; set; }

        [DataMember(Order = 1)]
        public string NodeName { get; set; }

        public SmGetSnapshotRequest()
        {
        }
    }
}
