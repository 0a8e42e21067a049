using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The service dataobject Destination Storage Object.
    /// </summary>
    [DataContract(Namespace = "")]
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage is serializable")]
    public class TopologyDestinationStorageVolume
    {
        /// <summary>
        /// Gets or sets the Backup To Object Storage Object.
        /// </summary>
        [DataMember(Order = 0)]
        public StorageVolume DestinationStorageVolume { get; set; }

        /// <summary>
        /// Gets or sets the Destination Alias.
        /// </summary>
        [DataMember(Order = 1)]
        public string DestinationStorageAlias { get; set; }

        /// <summary>
        /// Gets or sets the destination Storage Connection ID.
        /// </summary>
        [DataMember(Order = 2)]
        public long DestinationStorageConnectionId { get; set; }

        /// <summary>
        /// Gets or sets the Secondary Replication Relation Type.
        /// </summary>
        [DataMember(Order = 3)]
        public string Nsm_SecondaryRelationType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is for update existing destination object, if null it will be considered as create.
        /// </summary>
        [DataMember(Order = 4)]
        public bool UpdateStatus { get; set; }

        /// <summary>
        /// Gets or sets the Topology Id, the Primary Key of the Topology table where this destination is part of a resource.
        /// </summary>
        [DataMember(Order = 5)]
        public long Topology_Id { get; set; }

        /// <summary>
        /// Gets or sets the Resource Storage Map Id, the Primary Key of the StorageObjectMap table this destination belong to from primary.
        /// </summary>
        [DataMember(Order = 6)]
        public long ResourceStorageMap_Id { get; set; }

        /// <summary>
        /// Gets or sets a value identifying the primary/secondary replication relation type.
        /// </summary>
        [DataMember(Order = 7)]
        public long Nsm_SecondaryRelationTypeId
        {
            get
            {
                // Starts at 0 from the field initializer. The setter does not run for that, so
                // RelationShipType keeps its own default until an id is assigned.
                return relationshipTypeId;
            }
            // Setting the id also sets RelationShipType: 1 gives Mirror, 2 Vault, 3
            // MirrorAndVault. Setting RelationShipType directly does not change this id. On
            // deserialization RelationShipType (Order 8) is read after this member (Order 7), so a
            // serialized RelationShipType replaces the value derived here.
            set
            {
                relationshipTypeId = value;
                switch (relationshipTypeId)
                {
                    case 1:
                        RelationShipType = RelationShipType.Mirror;
                        return;
                    case 2:
                        RelationShipType = RelationShipType.Vault;
                        return;
                    case 3:
                        RelationShipType = RelationShipType.MirrorAndVault;
                        return;
                }

                // Reached for any id outside 1 to 3, including 0 and negative values.
                RelationShipType = RelationShipType.None;
            }
        }

        /// <summary>
        /// Gets or sets the replication relation type.
        /// </summary>
        [DataMember(Order = 8)]
        public RelationShipType RelationShipType { get; set; }

        /// <summary>
        /// Gets or sets the ontap relation name.
        /// </summary>
        [DataMember(Order = 9)]
        public string OntapRelationName { get; set; }

        /// <summary>
        /// Private variable to hold the Relationship Type.
        /// </summary>
        private long relationshipTypeId = 0;
    }
}
