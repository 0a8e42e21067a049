/*
 * Request for the destinations of mirror relationships on a storage system, optionally limited to
 * given volumes. Unlike the other requests here, it derives from SmRequest.
 */
using System.Collections.Generic;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetSnapMirrorDestinationRequest : SmRequest
    {
        public string StorageSystem { get; set; }

        public IEnumerable<string> StorageVolumes { get; set; }

        public GetSnapMirrorDestinationRequest()
        {
        }

        public GetSnapMirrorDestinationRequest(string storageSystem)
        {
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Passes requestBase to the SmRequest base constructor before setting its own two members.
        /// </summary>
        public GetSnapMirrorDestinationRequest(string storageSystem, IEnumerable<string> storageVolumes, SmRequestBase requestBase) : base(requestBase)
        {
            this.StorageSystem = storageSystem;
            this.StorageVolumes = storageVolumes;
        }

    }
}
