/*
 * Response contract that carries a list of SmCloneLite items and is serialized with an empty XML
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneLiteResponse : SmResponse
    {
        public SmGetCloneLiteResponse()
        {
            // Starts empty when built in code. DataContractSerializer does not run constructors,
            // so after deserialization the list depends on the payload.
            Clones = new List<SmCloneLite>();
        }

        [DataMember(Order = 0)]
        public List<SmCloneLite> Clones { get; set; }
    }
}
