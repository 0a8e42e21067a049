/*
 * Plain holder for one mirror destination record: its destination and source locations, volumes
 * and vservers, relationship id, type, status and transfer progress. It has no DataContract
 * attributes. Every value except IsConstituent is kept as a string, including progress and the
 * last-updated time.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SnapMirrorDestinationInfo
    {
        public SnapMirrorDestinationInfo() { }

        public string DestinationLocation { get; set; }
        public string DestinationVolume { get; set; }
        public string DestinationVserver { get; set; }
        public bool? IsConstituent { get; set; }
        public string PolicyType { get; set; }
        public string ProgressLastUpdated { get; set; }
        public string RelationshipGroupType { get; set; }
        public string RelationshipId { get; set; }
        public string RelationshipStatus { get; set; }
        public string RelationshipType { get; set; }
        public string SourceLocation { get; set; }
        public string SourceVolume { get; set; }
        public string SourceVolumeNode { get; set; }
        public string SourceVserver { get; set; }
        public string TransferProgress { get; set; }

    }
}
