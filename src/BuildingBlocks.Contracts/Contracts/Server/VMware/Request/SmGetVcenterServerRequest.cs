/*
 * Request for the registered vCenter server; FetchCompleteDetails is a plain bool, so it defaults
 * to false.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVcenterServerRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public bool FetchCompleteDetails { get; set; }
    }
}
