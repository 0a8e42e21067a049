using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// FileCatalogHost starts null; callers must supply a complete host object before sending.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateFileCatalogHostRequest : SmRequest
    {
        /// <summary>
        /// File Catalog server to be registered
        /// </summary>
        [DataMember(Order = 0)]
        public SmFileCatalogHost FileCatalogHost { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmUpdateFileCatalogHostRequest()
        {
            // Nothing to initialize
        }
    }
}
