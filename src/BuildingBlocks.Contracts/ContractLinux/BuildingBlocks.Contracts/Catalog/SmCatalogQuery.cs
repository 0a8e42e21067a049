using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Describes a query against a solr backend.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCatalogQuery
    {
        /// <summary>
        /// Query results offset
        /// </summary>
        [DataMember(Order = 0)]
        public Nullable<int> DisplayStart { get; set; }

        /// <summary>
        /// Query display size
        /// </summary>
        [DataMember(Order = 1)]
        public Nullable<int> DisplayCount { get; set; }

        /// <summary>
        /// Terms to match
        /// </summary>
        [DataMember(Order = 2)]
        public string Keyword { get; set; }

        /// <summary>
        /// Values to filter by
        /// Format as key=value
        /// </summary>
        [DataMember(Order = 3)]
        public List<SmString> Fields { get; set; }

        /// <summary>
        /// Query Filters
        /// </summary>
        [DataMember(Order = 4)]
        public SmKeyValueCollection Filters { get; set; }
    }
}
