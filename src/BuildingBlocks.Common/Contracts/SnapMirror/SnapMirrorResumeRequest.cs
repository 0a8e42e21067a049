/*
 * Request contract for resuming a mirror relationship. It identifies the relationship the same way
 * as the quiesce request: by location strings or by cluster, vserver and volume parts on both
 * sides. It also names the storage system to contact.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SnapMirrorResumeRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystem { get; set; }

        [DataMember]
        public string DestinationLocation { get; set; }
        [DataMember]
        public string SourceLocation { get; set; }
        [DataMember]
        public string DestinationCluster { get; set; }

        [DataMember]
        public string DestinationVserver { get; set; }

        [DataMember]
        public string DestinationVolume { get; set; }

        [DataMember]
        public string SourceCluster { get; set; }

        [DataMember]
        public string SourceVserver { get; set; }

        [DataMember]
        public string SourceVolume { get; set; }

        public SnapMirrorResumeRequest() { }

        /// <summary>
        /// Fills only the six cluster, vserver and volume parts. StorageSystem and both location
        /// strings stay null, so callers that address the relationship by location must set them
        /// separately.
        /// </summary>
        public SnapMirrorResumeRequest(string sourceCluster, 
            string sourceSvm, 
            string sourceVolume, 
            string destinationCluster, 
            string destinationSvm, 
            string destinationVolume)
        {
            this.SourceCluster = sourceCluster;
            this.SourceVserver = sourceSvm;
            this.SourceVolume = sourceVolume;
            this.DestinationCluster = destinationCluster;
            this.DestinationVserver = destinationSvm;
            this.DestinationVolume = destinationVolume;
        }

    }
}
