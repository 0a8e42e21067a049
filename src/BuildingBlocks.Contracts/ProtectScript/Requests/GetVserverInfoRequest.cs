/*
 * Request for vserver information on one storage system; unlike the peered-vserver request it
 * derives from SmRequestBase and keeps the default contract namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetVserverInfoRequest : SmRequestBase
    {
        [DataMember]
        public String StorageSystem { get; set; }

        public GetVserverInfoRequest() { }

        public GetVserverInfoRequest(String storageSystem)
        {
            this.StorageSystem = storageSystem;
        }
    }
}
