/*
 * Request for the vservers peered with one storage system; the constructor parameter shares the
 * property's name, which is why the assignment needs this.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetPeeredVserverRequest
    {
        [DataMember]
        public String StorageSystem { get; set; }

        public GetPeeredVserverRequest() { }

        public GetPeeredVserverRequest(String StorageSystem)
        {
            this.StorageSystem = StorageSystem;
        }
    }
}
