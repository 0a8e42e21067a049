using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Respresents a query result
    /// Document contains the result ID, size, etc.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCatalogResult<T>
    {
        /// <summary>
        /// Gets or sets the result documents.
        /// </summary>
        /// <value>The result documents.</value>
        [DataMember(Order = 0)]
        public List<T> Documents { get; set; }

        /// <summary>
        /// Total number of results
        /// </summary>
        [DataMember(Order = 1)]
        public int TotalCount { get; set; }
    }
}
