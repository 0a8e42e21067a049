using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Neither member has a default; AppObject and PreferredHosts are both null until the caller
    /// sets them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetResourcePreferredHostsRequest : SmRequest
    {
        /// <summary>
        /// AppObject : Contains Resource details for search
        /// </summary>
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }
        /// <summary>
        /// Preferred hosts
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmString> PreferredHosts { get; set; }
    }
}
