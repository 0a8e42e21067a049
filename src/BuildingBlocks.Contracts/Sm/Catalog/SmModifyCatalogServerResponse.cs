/*
 * Response to modifying a catalog server; it declares no fields, so all it carries comes from
 * SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyCatalogServerResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmModifyCatalogServerResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
