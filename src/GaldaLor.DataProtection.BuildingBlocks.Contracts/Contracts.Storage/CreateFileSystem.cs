/*
 * One request that covers initializing a disk, creating a partition on it and formatting the
 * volume, with a response that reports each of those three stages. The request repeats the inputs
 * of InitializeDiskRequest, CreatePartionRequest and FormatVolumeRequest, but names its target by
 * Lun rather than by Disk or volume GUID.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class CreateWindowsFileSystemRequest
    {
        public string Host { get; set; }
        public Lun Lun { get; set; }
        public PartitionStyle PartitionStyle { get; set; }
        public UInt64 Size { get; set; }
        public Boolean UseMaximumSize { get; set; }
        public UInt64 Offset { get; set; }
        public UInt32 Alignment { get; set; }
        public string DriveLetter { get; set; }
        public bool AssignDriveLetter { get; set; }
        public UInt16 MbrType { get; set; }
        public string GptType { get; set; }
        public bool IsHidden { get; set; }
        public bool IsActive { get; set; }
        public String FileSystem { get; set; }
        public string FileSystemLabel { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the cluster size unspecified, while the other numeric
        /// settings fall back to 0.
        /// </summary>
        public UInt32? ClusterSize { get; set; }
        public Boolean Full { get; set; }
        public Boolean Force { get; set; }
        public Boolean Compress { get; set; }
        public Boolean ShortFileNameSupport { get; set; }
        public Boolean SetIntegrityStreams { get; set; }
        public Boolean UseLargeFRS { get; set; }
    }

    public class CreateWindowsFileSystemResponse
    {
        public SDMessage Result { get; set; }
        public Disk Disk { get; set; }
        /// <summary>
        /// InitDiskExtendedStatus and InitDiskErrorCode, PartionCreationExtendedStatus and
        /// PartitionCreationErrorCode, and FormatVolumeExtendedStatus belong to the three stages in
        /// turn, next to the shared Result.
        /// </summary>
        public String InitDiskExtendedStatus { get; set; }
        public UInt32 InitDiskErrorCode { get; set; }
        public string CreatedPartition { get; set; }
        public string PartionCreationExtendedStatus { get; set; }
        public Partition Partition { get; set; }
        public UInt32 PartitionCreationErrorCode { get; set; }
        public String VolumeGuid { get; set; }
        public String FormattedVolume { get; set; }
        public String FormatVolumeExtendedStatus { get; set; }
        public HostVolume Volume { get; set; }
        /// <summary>
        /// The parameterless constructor leaves Result null, unlike the SDMessage overload.
        /// </summary>
        public CreateWindowsFileSystemResponse() { }
        public CreateWindowsFileSystemResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
