/*
 * Response to unregistering a file catalog host; it declares no fields, so all it carries comes
 * from SmResponse.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnRegisterFileCatalogHostResponse : SmResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SmUnRegisterFileCatalogHostResponse() : base()
        {
            // Nothing to initialize
        }
    }
}
