/*
 * Data contract describing one mirror relationship. It records the source and destination, both as
 * whole locations and as cluster, vserver and volume parts, along with state, status, type, policy
 * and schedule. DataContractSerializer writes only the members marked DataMember. The
 * IgnoreDataMember ones, such as snapshot names, timestamps, progress, tries and lag, come back
 * null after a round trip.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract]
    public class SnapMirrorInfo
    {
        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string SourceCluster { get; set; }

        [DataMember]
        public string SourceVserver { get; set; }

        [DataMember]
        public string SourceVolume { get; set; }

        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string DestinationCluster { get; set; }

        [DataMember]
        public string DestinationVserver { get; set; }

        [DataMember]
        public string DestinationVolume { get; set; }

        [IgnoreDataMember]
        public string ExportedSnapshot { get; set; }

        /// <summary>
        /// This numeric timestamp has a DateTime twin just below. Nothing in this class converts
        /// between them, so each must be set on its own.
        /// </summary>
        [IgnoreDataMember]
        public int? ExportedSnapshotTimestamp { get; set; }

        [IgnoreDataMember]
        public DateTime? ExportedSnapshotTimestampDT { get; set; }

        [IgnoreDataMember]
        public bool? IsHealthy { get; set; }

        [IgnoreDataMember]
        public long? MaxTransferRate { get; set; }

        [DataMember]
        public string MirrorState { get; set; }

        [IgnoreDataMember]
        public string NewestSnapshot { get; set; }

        [IgnoreDataMember]
        public int? NewestSnapshotTimestamp { get; set; }

        [IgnoreDataMember]
        public DateTime? NewestSnapshotTimestampDT { get; set; }

        [DataMember]
        public string Policy { get; set; }

        [DataMember]
        public string PolicyType { get; set; }

        /// <summary>
        /// Progress and checkpoint values are nullable decimals. Like the other IgnoreDataMember
        /// members, they are not written by DataContractSerializer.
        /// </summary>
        [IgnoreDataMember]
        public decimal? RelationshipProgress { get; set; }

        [DataMember]
        public string RelationshipStatus { get; set; }

        [DataMember]
        public string RelationshipType { get; set; }

        [DataMember]
        public string Schedule { get; set; }

        [IgnoreDataMember]
        public decimal? SnapshotCheckpoint { get; set; }

        [IgnoreDataMember]
        public decimal? SnapshotProgress { get; set; }

        [IgnoreDataMember]
        public string TransferSnapshot { get; set; }

        [IgnoreDataMember]
        public long? Tries { get; set; }

        /// <summary>
        /// Separate from SourceVserver and DestinationVserver, and not derived from either in this
        /// class.
        /// </summary>
        [IgnoreDataMember]
        public string Vserver { get; set; }

        [IgnoreDataMember]
        public long? Lag { get; set; }

    }
}
