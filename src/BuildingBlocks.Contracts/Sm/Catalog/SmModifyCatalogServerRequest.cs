using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// CatalogServer is left null by the constructor, so the request describes nothing until it is
    /// set.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyCatalogServerRequest : SmRequest
    {
        /// <summary>
        /// Catalog server containing parameters to be modified
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogHost CatalogServer { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmModifyCatalogServerRequest()
        {
            // Nothing to initialize
        }
    }
}
