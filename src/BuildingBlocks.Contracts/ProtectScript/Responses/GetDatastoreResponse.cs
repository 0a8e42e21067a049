/*
 * Lists datastores alongside an SDMessage result. The parameterless constructor marks the result
 * ErrorSuccess, and the list constructor chains to it through this(), so a filled response also
 * reports success unless a caller changes it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetDatastoreResponse 
    {
        [DataMember]
        public SDMessage Result { get; set; }

        [DataMember]
        public List<Datastore> Datastores { get; set; }

        public GetDatastoreResponse()
        {
            Result = new SDMessage();
            Result.SDError = (int) SDError.ErrorSuccess;
        }

        public GetDatastoreResponse(List<Datastore> datastoreList) : this()
        {
            Datastores = datastoreList;
        }
    }
}
