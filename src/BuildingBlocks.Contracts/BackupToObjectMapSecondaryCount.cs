namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Holds a secondary-destination count for one BackupToObjectMap. It has no serialization
    /// attributes, and count defaults to 0 until it is set.
    /// </summary>
    public class BackupToObjectMapSecondaryCount
    {
        /// <summary>
        /// Gets or sets the Storage Object representation of BackupToObjectMap.
        /// </summary>
        public StorageVolume SourceStorage { get; set; }

        /// <summary>
        /// Gets or sets the Id representing the BackupToObjectMap.
        /// </summary>
        public long BackuptoObjectMapId { get; set; }

        /// <summary>
        /// Gets or sets the type id representing the Relationship type over to the one and only destinastion over Storage Connection to BackupToObjectMap.
        /// </summary>
        public long RelationTypeId { get; set; }

        /// <summary>
        /// Gets or sets the count representing number for secondary destinations.
        /// </summary>
        public int count { get; set; }
    }
}
