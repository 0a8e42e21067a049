using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SMDiscoverResourcesResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverResourcesResponse : SmResponse
    {
        /// <summary>
        /// Only Resources and ConsistencyGroups get defaults. ApplicationConsistencyGroup and
        /// FilesystemStorageFootprints stay null until set.
        /// </summary>
        public SmDiscoverResourcesResponse()
        {
            // One SmResourceResult per plugin is expected, each carrying that plugin's objects.
            Resources = new List<SmResourceResult>();
            // Starts empty; a discovery that finds no consistency groups leaves it so.
            ConsistencyGroups = new List<ConsistencyGroup>();
        }

        /// <summary>
        /// Gets or sets the collection of discovered resources.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmResourceResult> Resources { get; set; }
        /// <summary>
        /// Gets or sets the collection of discovered consistency groups.
        /// </summary>
        [DataMember(Order = 1)]
        public List<ConsistencyGroup> ConsistencyGroups { get; set; }
        /// <summary>
        /// Gets or sets the application consistency group.
        /// </summary>
        [DataMember(Order = 2)]
        public SmApplicationConsistencyGroup ApplicationConsistencyGroup { get; set; }
       /// <summary>
        /// Property FilesystemStorageFootprints
       /// </summary>
        [DataMember(Order = 3)]
        public List<SDStorageFootprint> FilesystemStorageFootprints { get; set; }
    }
}
