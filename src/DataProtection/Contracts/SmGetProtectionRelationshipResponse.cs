/*
 * Response contract carrying a list of protection relationships and a NextTag string, with Order
 * fixing their element order when serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ProtectionRelationship
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmGetProtectionRelationshipResponse : SmResponse
    {
        public SmGetProtectionRelationshipResponse()
        {
            // Starts the list empty so a newly constructed response is never null here; the
            // DataContract serializer does not run constructors, so a deserialized instance gets
            // its list only from the data.
            ProtectionRelationships = new List<SmProtectionRelationship>();
        }

        [DataMember(Order = 0)]
        public List<SmProtectionRelationship> ProtectionRelationships { set; get; }

        [DataMember(Order = 1)]
        public string NextTag { set; get; }
    }
}
