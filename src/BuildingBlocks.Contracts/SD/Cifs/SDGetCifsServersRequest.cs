/*
 * Request naming the storage system whose CIFS servers are wanted, settable through either
 * constructor or the property.
 */
using BuildingBlocks.Contracts;
using Newtonsoft.Json;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetCifsServersRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public SDStorageSystemId StorageSystemId
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves StorageSystemId null; a caller or serializer must set it afterwards.
        /// </summary>
        public SDGetCifsServersRequest()
        {
            // Nothing to initialize
        }

        /// <summary>
        /// Builds the request in one step from the given storage system id, which is stored as
        /// passed.
        /// </summary>
        public SDGetCifsServersRequest(SDStorageSystemId id)
        {
            StorageSystemId = id;
        }
    }
}
