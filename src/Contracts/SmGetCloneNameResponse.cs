/*
 * Response contract that holds a name string and a long id, serialized in that order with an empty
 * XML namespace.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneNameResponse : SmResponse
    {
        public SmGetCloneNameResponse()
        {
            // The name starts empty rather than null. CloneId keeps its default of 0 until it is
            // set.
            cloneName = string.Empty;
        }

        [DataMember(Order = 0)]
        public string cloneName { get; set; }

        [DataMember(Order = 1)]
        public long CloneId { get; set; }
    }
}
