using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Same SmCatalogHost type as Add and Modify. It is documented here as a query parameter and
    /// left null by default.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCatalogServerRequest : SmRequest
    {
        /// <summary>
        /// Catalog server query parameter.
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogHost CatalogServer { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmGetCatalogServerRequest()
        {
            // Nothing to initialize
        }
    }
}
