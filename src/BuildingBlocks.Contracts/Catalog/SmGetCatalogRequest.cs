using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Query is left null by the constructor, so a request may arrive with no query at all.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCatalogRequest : SmRequest
    {
        /// <summary>
        /// Catalog query parameter
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogQuery Query { get; set; }

        /// <summary>
        /// Default Class constructor
        /// </summary>
        public SmGetCatalogRequest()
        {
            // Nothing to initialize.
        }
    }
}
