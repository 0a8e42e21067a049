/*
 * Reply listing storage system ids of peered vservers. The constructor creates Result without
 * setting SDError, unlike the datastore response, and the id list starts null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class GetPeeredVserverResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<SDStorageSystemId> StorageSystemIds { get; set; }

        public GetPeeredVserverResponse()
        {
            Result = new SDMessage();
        }
    }
}
