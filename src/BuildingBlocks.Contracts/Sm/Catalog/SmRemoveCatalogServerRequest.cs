using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Takes a list, so several servers can be removed in one call. The list itself starts null.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveCatalogServerRequest : SmRequest
    {
        /// <summary>
        /// Catalog servers to be removed.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmCatalogHost> CatalogServers { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmRemoveCatalogServerRequest()
        {
            // Nothing to initialize
        }
    }
}
