/*
 * Request for the status of a list of application objects, together with a policy and a flag named
 * for unhealthy copy status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetDatabaseStatusRequest : SmRequest
    {
        public SmGetDatabaseStatusRequest()
        {
            AppObjects = new List<SmObject>();
            // The policy gets a default instance as well, so it is non-null even when the caller
            // never sets one.
            Policy = new SmPolicy();
        }
        /// <summary>
        /// Applications to be queried
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObject> AppObjects { get; set; }

        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public bool UnhealthyCopyStatus { get; set; }
    }
}
