/*
 * Request listing file catalog hosts to check before installation; the constructor creates the
 * list empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreInstallCheckCatalogServersRequest: SmRequest
    {
        /// <summary>
        /// Catalog hosts that need to be pre-checked
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmFileCatalogHost> CatalogHosts { get; set; }

        public SmPreInstallCheckCatalogServersRequest()
        {
            // Starts empty rather than null, so callers can add hosts directly and an unfilled
            // request holds no hosts.
            CatalogHosts = new List<SmFileCatalogHost>();
        }
    }
}
