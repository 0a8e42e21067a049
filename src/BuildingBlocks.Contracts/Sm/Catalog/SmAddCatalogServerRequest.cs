using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// CatalogServer is an SmCatalogHost, so ToUrl needs its HostName and Port set before use.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddCatalogServerRequest : SmRequest
    {
        /// <summary>
        /// Catalog server to be added.
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogHost CatalogServer { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmAddCatalogServerRequest()
        {
            // Nothing to initialize
        }
    }
}
