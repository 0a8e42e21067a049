/*
 * Request for SmCloneLite summaries of one application object's clones, filtered by mirror, vault
 * and primary flags and an optional date range. Null dates and false flags are sent as they are,
 * and the receiver interprets them.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCloneLiteRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }

        [DataMember(Order = 1)]
        public Boolean IsMirror { get; set; }


        [DataMember(Order = 2)]
        public Boolean IsVault { get; set; }


        [DataMember(Order = 3)]
        public Boolean IsPrimary { get; set; }

        [DataMember(Order = 4)]
        public DateTime? StartDate { get; set; }

        [DataMember(Order = 5)]
        public DateTime? EndDate { get; set; }

        public SmGetCloneLiteRequest()
        {
        }
    }
}
