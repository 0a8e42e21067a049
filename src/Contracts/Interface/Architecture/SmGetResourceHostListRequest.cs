using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// AppObject has no default, so it is null until assigned.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceHostListRequest : SmRequest
    {
        /// <summary>
        /// AppObject : Contains Resource details for search
        /// </summary>
        [DataMember(Order = 0)]
        public SmObject AppObject { get; set; }
    }
}
