using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Names one catalog server; CatalogServer stays null unless the caller sets it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRepairCatalogServerRequest : SmRequest
    {
        /// <summary>
        /// Catalog server to be repaired.
        /// </summary>
        [DataMember(Order = 0)]
        public SmCatalogHost CatalogServer { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmRepairCatalogServerRequest()
        {
            // Nothing to initialize
        }
    }
}
