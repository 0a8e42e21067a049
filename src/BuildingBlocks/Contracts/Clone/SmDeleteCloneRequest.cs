/*
 * Request to delete clones, with flags for life-cycle and file-system-mount cases. It also carries
 * the clone target's object details, an optional delete configuration and a flag that forces
 * metadata deletion.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteCloneRequest : SmRequest
    {
        /// <summary>
        /// clones starts as an empty list, so callers can add to it directly; the other members
        /// default to null or false.
        /// </summary>
        public SmDeleteCloneRequest()
        {
            clones = new List<SmClone>();
        }

        [DataMember(Order = 0)]
        public List<SmClone> clones { get; set; }
        [DataMember(Order = 1)]
        public Boolean IsLifeCycle { get; set; }

        [DataMember(Order = 2)]
        public SmObject CloneToObjectDetails { get; set; }

        [DataMember(Order = 3)]
        public Boolean FileSystemMount { get; set; }

        [DataMember(Order = 4)]
        public SmConfiguration DeleteCloneConfiguration { get; set; }

        [DataMember(Order = 5)]
        public Boolean ForceMetadataDelete { get; set; }
    }
}
