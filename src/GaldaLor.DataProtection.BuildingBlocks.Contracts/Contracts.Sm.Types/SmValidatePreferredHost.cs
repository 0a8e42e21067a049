using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Order fixes the element sequence in the XML, and DataContractSerializer reads members in
    /// that sequence, so renumbering breaks exchange with peers using the old order.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidatePreferredHostRequest : SmRequest
    {
        public SmValidatePreferredHostRequest()
        {
            Resources = new List<SmObjectOperationResult>();
            Policy = new SmPolicy();
        }

        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; } // The managed resources for which to determine if the host preferrences are satisfied
        
        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; } // The requested policy backup has the preferred hosts in there

        /// <summary>
        /// Not set by the constructor, so it holds the enum's default value unless assigned.
        /// </summary>
        [DataMember(Order = 2)]
        public SmOperationType OperationType {get;set;}
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmValidatePreferredHostResponse : SmResponse
    {
        public SmValidatePreferredHostResponse()
        {
            PreferredHostResults = new List<SmObjectOperationResult>();
        }

        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> PreferredHostResults { get; set; }
    }
}
