/*
 * Response to updating a file catalog host; it declares no fields, so all it carries comes from
 * SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateFileCatalogHostResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmUpdateFileCatalogHostResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
