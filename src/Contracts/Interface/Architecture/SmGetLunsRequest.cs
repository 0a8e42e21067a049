/*
 * Request carrying a list of storage system LUN entries, the only member it adds to SmRequest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetLunsRequest : SmRequest
    {   
        public SmGetLunsRequest ()
        {
            // Starts empty so callers can append entries directly.
            Luns = new List<SDStorageSystemLUN>();
        }

        [DataMember (Order = 0)]
        public List<SDStorageSystemLUN> Luns { get; set; }
    }
}
