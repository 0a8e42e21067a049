 using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// Catalog item
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCatalogItem
    {
        /// <summary>
        /// Catalog item ID
        /// </summary>
        [DataMember(Order = 0)]
        public string Id { get; set; }

        /// <summary>
        /// Catalog item name
        /// </summary>
        [DataMember(Order = 1)]
        public string ResourceName { get; set; }

        /// <summary>
        /// Catalog item type
        /// </summary>
        [DataMember(Order = 2)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Catalog item share name
        /// </summary>
        [DataMember(Order = 3)]
        public string ShareName { get; set; }

        /// <summary>
        /// Catalog item file extension
        /// </summary>
        [DataMember(Order = 4)]
        public string FileExtension { get; set; }

        /// <summary>
        /// Volume hash key
        /// </summary>
        [DataMember(Order = 5)]
        public string VolumeKey { get; set; }

        /// <summary>
        /// Catalog file parent directory
        /// </summary>
        [DataMember(Order = 6)]
        public string Directory { get; set; }

        /// <summary>
        /// Catalog item tags
        /// </summary>
        [DataMember(Order = 7)]
        public ICollection<string> Tags { get; set; }

        /// <summary>
        /// Catalog item backup IDs
        /// </summary>
        [DataMember(Order = 8)]
        public ICollection<string> Backups { get; set; }

        /// <summary>
        /// Catalog item's source locations
        /// </summary>
        [DataMember(Order = 9)]
        public ICollection<string> SourceLocations { get; set; }

        /// <summary>
        /// Catalog item's copy locations
        /// </summary>
        [DataMember(Order = 10)]
        public ICollection<string> CopyLocations { get; set; }

        /// <summary>
        /// Backup item sizes
        /// </summary>
        [DataMember(Order = 11)]
        public IDictionary<string, Int64> Sizes { get; set; }

        /// <summary>
        /// Item access times
        /// </summary>
        [DataMember(Order = 12)]
        public IDictionary<string, DateTime> Accessed { get; set; }

        /// <summary>
        /// Item modification times
        /// </summary>
        [DataMember(Order = 13)]
        public IDictionary<string, DateTime> Modified { get; set; }

        /// <summary>
        /// Item owners
        /// </summary>
        [DataMember(Order = 14)]
        public IDictionary<string, string> Owners { get; set; }

        /// <summary>
        /// Free metadata
        /// </summary>
        [DataMember(Order = 15)]
        public IDictionary<string, Object> Metadata { get; set; }
    }

    /// <summary>
    /// Catalog search results
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class CatalogSearchResult
    {
        /// <summary>
        /// Error string
        /// </summary>
        [DataMember(Order = 0)]
        public string Error { get; set; }

        /// <summary>
        /// Query result
        /// </summary>
        [DataMember(Order = 1)]
        public SmCatalogResult<SmCatalogItem> Result { get; set; }
    }
}
