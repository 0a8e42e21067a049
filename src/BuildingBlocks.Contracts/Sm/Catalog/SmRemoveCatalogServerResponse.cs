/*
 * Response to removing catalog servers; it declares no fields, so all it carries comes from
 * SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRemoveCatalogServerResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmRemoveCatalogServerResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
