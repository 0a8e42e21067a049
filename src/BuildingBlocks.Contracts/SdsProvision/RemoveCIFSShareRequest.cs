/*
 * Carries a request to remove a CIFS share, identified by share name and storage system.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class RemoveCIFSShareRequest : SmRequestBase
    {
        public RemoveCIFSShareRequest()
        {
        }
        /// <summary>
        /// This constructor and the next forward an SmRequestBase to the base class; in the next
        /// one it defaults to null.
        /// </summary>
        public RemoveCIFSShareRequest(SmRequestBase baseRequest) : base(baseRequest)
        {
        }

        public RemoveCIFSShareRequest(string share, string storageSystem, SmRequestBase request = null) : base(request)
        {
            this.Name = share;
            this.StorageSystem = storageSystem;
        }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String StorageSystem { get; set; }
    }
}
