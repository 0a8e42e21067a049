using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The Storage Object Map class.
    /// </summary>
    [DataContract(Namespace = "")]
    [SuppressMessage("Runtime.Serialization", "SerializationRulesCSharp:DataMembersMustBeSerializable", Justification = "SDMessage is serializable")]
    [SuppressMessage("Microsoft.Serialization", "CA2237:Mark serializable types with DataContractAttribute", Justification = "We don't support serialization for this")]
    public class TopologyStorageObjectMap
    {
        /// <summary>
        /// The objects source svm.
        /// </summary>
        [DataMember(Order = 0)]
        public StorageVolume SourceStorageVolume { get; set; }

        /// <summary>
        /// The source alias.
        /// </summary>
        [DataMember(Order = 1)]
        public string SourceStorageAlias { get; set; }

        /// <summary>
        /// The Source Storage Connection ID.
        /// </summary>
        [DataMember(Order = 2)]
        public long SourceStorageConnectionId { get; set; }

        /// <summary>
        /// Storage Component List.
        /// </summary>
        [DataMember(Order = 3)]
        public List<SmString> ResourceComponentName { get; set; }

        /// <summary>
        /// The list of destination storage objects.
        /// </summary>
        [DataMember(Order = 4)]
        public List<TopologyDestinationStorageVolume> DestinationStorageVolumeRelation { get; set; }
    }
}
