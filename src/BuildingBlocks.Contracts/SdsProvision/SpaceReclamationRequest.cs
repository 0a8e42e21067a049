/*
 * Carries a request for space reclamation on either a Path or a VdsId, with an optional UnmapSize.
 * Each non-default constructor sets one target and leaves the other null.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SpaceReclamationRequest : SmRequestBase
    {
        public SpaceReclamationRequest()
        {
        }

        /// <summary>
        /// The parameters share the property names, so the properties are reached through this. A
        /// call whose first argument is a literal null matches both overloads and does not compile
        /// unless that argument is cast.
        /// </summary>
        public SpaceReclamationRequest(string Path, int? UnmapSize)
        {
            this.Path = Path;
            this.UnmapSize = UnmapSize;
        }

        public SpaceReclamationRequest(Guid? VdsId, int? UnmapSize)
        {
            this.VdsId = VdsId;
            this.UnmapSize = UnmapSize;
        }

        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public Guid? VdsId { get; set; }

        [DataMember]
        public int? UnmapSize { get; set; }
    }
}
