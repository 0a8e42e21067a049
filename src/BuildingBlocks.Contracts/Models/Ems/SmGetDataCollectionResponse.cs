/*
 * Response holding a header and the collected message lines; the list starts empty so lines can be
 * added at once. Neither member sets an Order, so the serializer orders them alphabetically.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetDataCollectionResponse : SmResponse
    {
        public SmGetDataCollectionResponse()
        {
            DataCollectionMessages = new List<string>();
        }

        [DataMember]
        public string MessageHeader { get; set; }

        [DataMember]
        public List<string> DataCollectionMessages { get; set; }
    }
}
