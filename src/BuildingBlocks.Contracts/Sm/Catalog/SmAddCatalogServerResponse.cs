/*
 * Response to adding a catalog server; it adds no fields, so its whole content comes from
 * SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Outcome details come from the base type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAddCatalogServerResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmAddCatalogServerResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
