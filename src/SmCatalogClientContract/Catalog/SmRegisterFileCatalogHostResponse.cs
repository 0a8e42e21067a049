/*
 * Response to registering a file catalog host; it declares no fields, so all it carries comes from
 * SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterFileCatalogHostResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmRegisterFileCatalogHostResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
