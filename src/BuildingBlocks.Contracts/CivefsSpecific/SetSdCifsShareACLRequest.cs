/*
 * Request contract that carries a list of share ACL entries for one storage system. It serializes
 * with an empty XML namespace, and its DataMember order writes ShareAclInfo before StorageSystem.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SetSdCifsShareACLRequest
    {
        public SetSdCifsShareACLRequest()
        {

        }
        /// <summary>
        /// Sets only StorageSystem, so ShareAclInfo stays null until it is assigned.
        /// </summary>
        public SetSdCifsShareACLRequest(string storageSystem)
        {
            this.StorageSystem = storageSystem;
        }

        [DataMember(Order = 0)]
        public List<CifsShareAclInfo> ShareAclInfo { get; set; }
        [DataMember(Order = 1)]
        public string StorageSystem { get; set; }
    }
}
