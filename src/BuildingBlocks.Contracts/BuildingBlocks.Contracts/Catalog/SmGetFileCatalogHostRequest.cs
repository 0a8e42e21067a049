/*
 * Request that carries one file catalog host, which the constructor fills with a default host
 * object.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetFileCatalogHostRequest : SmRequest
    {
        [DataMember]
        public SmFileCatalogHost fileCatalogHost { get; set; }

        public SmGetFileCatalogHostRequest()
        {
            // Set here so callers can assign its fields without a null check.
            fileCatalogHost = new SmFileCatalogHost();
        }
    }
}
