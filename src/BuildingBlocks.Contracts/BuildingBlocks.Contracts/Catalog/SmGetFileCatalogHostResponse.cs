/*
 * Response that returns file catalog hosts as a list, which the constructor creates empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetFileCatalogHostResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmFileCatalogHost> FileCatalogServers { get; set; }

        public SmGetFileCatalogHostResponse()
            : base()
        {
            // Starts empty rather than null, so callers can add hosts or iterate without a check.
            FileCatalogServers = new List<SmFileCatalogHost>();
        }
    }
}
