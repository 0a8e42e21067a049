/*
 * Request for datastores; SharedDatastoreOnly is a plain bool, so the parameterless constructor
 * leaves it false.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract()]
    public class GetDatastoreRequest
    {
        [DataMember]
        public bool SharedDatastoreOnly { get; set; }

        public GetDatastoreRequest()
        {
        }

        public GetDatastoreRequest(bool shared)
        {
            SharedDatastoreOnly = shared;
        }
    }
}
