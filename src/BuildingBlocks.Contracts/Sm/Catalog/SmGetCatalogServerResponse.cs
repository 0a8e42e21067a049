using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// CatalogServers is not pre-created, unlike SmGetFileCatalogHostResponse, so check for null
    /// before iterating.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetCatalogServerResponse : SmResponse
    {
        /// <summary>
        /// Catalog servers returned by the backend.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmCatalogHost> CatalogServers { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SmGetCatalogServerResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
