using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// FileCatalogHost stays null unless set, unlike SmGetFileCatalogHostRequest, which pre-creates
    /// its host.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterFileCatalogHostRequest : SmRequest
    {
        /// <summary>
        /// File Catalog server to be registered
        /// </summary>
        [DataMember(Order = 0)]
        public SmFileCatalogHost  FileCatalogHost { get; set; }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SmRegisterFileCatalogHostRequest()
        {
            // Nothing to initialize
        }
    }
}
