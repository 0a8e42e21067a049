/*
 * Request contract for starting a mirror transfer between a source and a destination. The
 * endpoints are given either as whole location strings or as cluster, vserver and volume parts.
 * Optional settings cover transfer rate, priority, source snapshot and waiting for completion.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class InitializeSnapMirrorRequest : SmRequestBase
    {
        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string Source { get; set; }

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

        /// <summary>
        /// Nullable, so leaving it unset can be told apart from an explicit rate. The unit is not
        /// fixed by this class.
        /// </summary>
        [DataMember]
        public long? MaxTransferRate { get; set; }

        [DataMember]
        public string TransferPriority { get; set; }

        [DataMember]
        public string SourceSnapshot { get; set; }

        /// <summary>
        /// These plain bools default to false. A request built by either constructor therefore
        /// leaves Passthru, auto-expand, adaptive and waiting off unless they are set afterwards.
        /// </summary>
        [DataMember]
        public bool Passthru { get; set; }

        [DataMember]
        public bool IsAutoExpandEnabled { get; set; }

        [DataMember]
        public bool IsAdaptive { get; set; }

        [DataMember]
        public bool WaitForCompletion { get; set; }

        public InitializeSnapMirrorRequest() { }

        /// <summary>
        /// Fills only the six cluster, vserver and volume parts. Source, Destination,
        /// StorageSystem-style location strings and all transfer options keep their defaults.
        /// </summary>
        public InitializeSnapMirrorRequest(string sourceCluster,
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
