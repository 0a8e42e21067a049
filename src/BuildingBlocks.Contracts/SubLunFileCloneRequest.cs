namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// There is no parameterless constructor, so every instance is built with all four paths, the
    /// volume and the storage system supplied.
    /// </summary>
    public class SubLunFileCloneRequest
    {
        /// <summary>
        /// Gets or sets the qtree and source lun file name.
        /// For example, if the file name is /vol/vol1/qtree1/sourcelun and /vol/vol1/qtree1 is the qtree, then SourceFilePath is /vol/vol1/qtree1/sourcelun.
        /// </summary>
        public string SourceFilePath { get; set; }

        public string DestinationFilePath { get; set; }

        /// <summary>
        /// Gets or sets is the source lun path. For example, if lun file is /vol/vol1/qtree1/sourcelun, then SourceLunPath is sourcelun
        /// </summary>
        public string SourceLunPath { get; set; }

        public string DestinationLunPath { get; set; }

        public string StorageVolume { get; set; }
        public string StorageSystem { get; set; }
        /// <summary>
        /// Null unless the seven-argument constructor is used or it is assigned afterwards.
        /// </summary>
        public string SnapshotName { get; set; }

        public SubLunFileCloneRequest(string srcFilePath, string destFilePath, string srcLunPath, string destLunPath, string volume, string storageSystem)
        {
            this.SourceFilePath = srcFilePath;
            this.DestinationFilePath = destFilePath;
            this.SourceLunPath = srcLunPath;
            this.DestinationLunPath = destLunPath;
            this.StorageVolume = volume;
            this.StorageSystem = storageSystem;
        }

        /// <summary>
        /// Same as the six-argument form plus SnapshotName. All values are stored as given, with no
        /// path or null checks.
        /// </summary>
        public SubLunFileCloneRequest(string srcFilePath, string destFilePath, string srcLunPath, string destLunPath, string volume, string storageSystem, string snapshot)
        {
            this.SourceFilePath = srcFilePath;
            this.DestinationFilePath = destFilePath;
            this.SourceLunPath = srcLunPath;
            this.DestinationLunPath = destLunPath;
            this.StorageVolume = volume;
            this.StorageSystem = storageSystem;
            this.SnapshotName = snapshot;
        }
    }
}
