using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// CatalogResult is not created by the constructor, so an unset response carries no result.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCatalogResponse : SmResponse
    {
        /// <summary>
        /// Catalog result
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogResult<SmCatalogItem> CatalogResult { get; set; }

        /// <summary>
        /// Default Class constructor
        /// </summary>
        public SmGetCatalogResponse() : base()
        {
            // Nothing to initialize.
        }
    }
}
