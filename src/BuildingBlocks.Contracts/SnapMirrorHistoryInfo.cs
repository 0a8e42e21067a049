using GaldaLor.DataProtection.BuildingBlocks.Contracts;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// A plain history record with no serialization attributes. Result is a string here, not an
    /// SDMessage. StartTime and EndTime are typed object, so they can hold any value, and readers
    /// must check the runtime type before use. TransferSize is an int, which caps it at
    /// 2,147,483,647. All string fields default to null.
    /// </summary>
    public class SnapMirrorHistoryInfo
    {
        /// <summary>
        /// Gets or sets if SDM able to update SnapMirror Result
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// Gets or sets Operation Id of SnapMirror History
        /// </summary>
        public string OperationId { get; set; }

        /// <summary>
        /// Gets or sets Operation Type of SnapMirror History
        /// </summary>
        public string OperationType { get; set; }

        /// <summary>
        /// Gets or sets Additional Info of SnapMirror History
        /// </summary>
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Gets or sets Destination Location of SnapMirror
        /// </summary>
        public string DestinationLocation { get; set; }

        /// <summary>
        /// Gets or sets Destination Volume Name
        /// </summary>
        public string DestinationVolume { get; set; }

        /// <summary>
        /// Gets or sets Destination Vserver Name
        /// </summary>
        public string DestinationVserver { get; set; }

        /// <summary>
        /// Gets or sets Source Location of SnapMirror
        /// </summary>
        public string SourceLocation { get; set; }

        /// <summary>
        /// Gets or sets source Volume Name
        /// </summary>
        public string SourceVolume { get; set; }

        /// <summary>
        /// Gets or sets source vserver name
        /// </summary>
        public string SourceVserver { get; set; }

        /// <summary>
        /// Gets or sets if relationship Group Type
        /// </summary>
        public string RelationshipGroupType { get; set; }

        /// <summary>
        /// Gets or sets if relationship Id
        /// </summary>
        public string RelationshipId { get; set; }

        /// <summary>
        /// Gets or sets End Time of snapmirror transfer
        /// </summary>
        public object EndTime { get; set; }

        /// <summary>
        /// Gets or sets Start time of snapmirror transfer
        /// </summary>
        public object StartTime { get; set; }

        /// <summary>
        /// Gets or sets Transfer size of snapmirror transfer
        /// </summary>
        public int TransferSize { get; set; }
    }
}
