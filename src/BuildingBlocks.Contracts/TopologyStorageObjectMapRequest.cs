using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// The Topology Storage Object Map Request.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TopologyStorageObjectMapRequest
    {
        /// <summary>
        /// The Storage Object Map List data member (optional property).
        /// </summary>
        [DataMember(Order = 0)]
        public List<TopologyStorageObjectMap> StorageObjectMapList { get; set; }

        /// <summary>
        /// The parent identity data member.
        /// </summary>
        [DataMember(Order = 1)]
        public TopologyNSMObjectIdentity NSMObject { get; set; }
    }
}
