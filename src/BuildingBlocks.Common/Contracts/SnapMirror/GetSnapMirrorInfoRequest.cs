/*
 * Request contract asking a storage system for mirror relationship details, optionally narrowed by
 * volumes, sources or destinations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class GetSnapMirrorInfoRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        /// <summary>
        /// Single-volume view over StorageVolumes: the getter returns the first entry or null, and
        /// the setter replaces the whole list. Example: with [v1, v2], reading gives v1; assigning
        /// v3 leaves [v3] and drops v2; assigning null yields a one-element list holding null.
        /// </summary>
        [DataMember]
        public string StorageVolume { get { return StorageVolumes == null ? null : StorageVolumes.FirstOrDefault(); } set { StorageVolumes = new List<string> { value }; } }

        [DataMember]
        public IEnumerable<string> StorageVolumes { get; set; }

        [DataMember]
        public List<string> Source { get; set; }

        [DataMember]
        public List<string> Destination { get; set; }

        public GetSnapMirrorInfoRequest() { }

        public GetSnapMirrorInfoRequest(string storageSystem)
        {
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Hands requestBase to the base constructor before setting its own two members.
        /// </summary>
        public GetSnapMirrorInfoRequest(string storageSystem, IEnumerable<string> volume, SmRequestBase requestBase) : base(requestBase)
        {
            this.StorageSystem = storageSystem;
            this.StorageVolumes = volume;
        }
    }
}
