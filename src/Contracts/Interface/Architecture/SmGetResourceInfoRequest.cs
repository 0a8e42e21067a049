using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Contract representing SmGetResourceInfoRequest for Get Resource Info
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetResourceInfoRequest: SmRequest
    {
        /// <summary>
        /// AppObject : Contains Resource details for search
        /// </summary>
        [DataMember (Order = 0)]
        public SmObject AppObject { get; set; }

        /// <summary>
        /// AppObjects : Contains Resource details for search
        /// </summary>
        [DataMember (Order = 1)]
        public List<SmObject> AppObjects { get; set; }
    }

}
