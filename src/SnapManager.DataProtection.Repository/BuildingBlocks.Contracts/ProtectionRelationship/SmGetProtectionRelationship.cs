namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ProtectionRelationship
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// GetProtectionRelationshipRequest
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetProtectionRelationshipRequest : SmRequest
    {
        /// <summary>
        /// Storage
        /// </summary>
        [DataMember(Order = 0)]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Relationship filter
        /// </summary>
        [DataMember(Order = 1)]
        public SmProtectionRelationshipFilter RelationshipFilter { get; set; }

        /// <summary>
        /// AdditionalFilter
        /// </summary>
        [DataMember(Order = 2)]
        public SmProtectionRelationshipAdditionalFilter AdditionalFilter { get; set; }
    }

    /// <summary>
    /// ProtectionRelationshipFilter
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmProtectionRelationshipFilter
    {
        /// <summary>
        /// Primary Node Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmPrimaryNodeFilter PrimaryNodeFilter { get; set; }

        /// <summary>
        /// Protection Node Filter
        /// </summary>
        [DataMember(Order = 1)]
        public SmProtectionNodeFilter ProtectionNodeFilter { get; set; }

        /// <summary>
        /// Applied Policies
        /// </summary>
        [DataMember(Order = 2)]
        public List<string> AppliedPolicies { get; set; }

        /// <summary>
        /// Relation ship id
        /// </summary>
        [DataMember(Order = 3)]
        public string RelationshipId { get; set; }

        /// <summary>
        /// Topology list
        /// </summary>
        [DataMember(Order = 4)]
        public List<SmTopologyEnum> Topologies { get; set; }
    }

    /// <summary>
    /// Primary Node Filter
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmPrimaryNodeFilter
    {
        /// <summary>
        /// Storage Vms
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> StorageVms { get; set; }

        /// <summary>
        /// Volumes
        /// </summary>
        [DataMember(Order = 1)]
        public List<string> Volumes { get; set; }
    }

    /// <summary>
    /// Protection Node Filter
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmProtectionNodeFilter
    {
        /// <summary>
        /// Secondary Storage System Filter
        /// </summary>
        [DataMember(Order = 0)]
        public SmSecondaryStorageSystemFilter SecondaryStorageSystemFilter { get; set; }
    }

    /// <summary>
    /// SmSecondaryStorageSystemFilter
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSecondaryStorageSystemFilter
    {
        /// <summary>
        /// Secondary Storage System
        /// </summary>
        [DataMember(Order = 0)]
        public string SecondaryStorageSystem { get; set; }

        /// <summary>
        /// Secondary Storage Vms
        /// </summary>
        [DataMember(Order = 1)]
        public List<string> SecondaryStorageVms { get; set; }
    }
}
