/*
 * Response returning a list of operation results, one list per response.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapMirrorRestoreResponse: SmResponse
    {
        public SmSnapMirrorRestoreResponse ()
        {
            // Empty by default rather than null.
            Results = new List<SmObjectOperationResult>();
        }
        [DataMember (Order = 0)]
        public List<SmObjectOperationResult> Results { get; set; }
    }
}
