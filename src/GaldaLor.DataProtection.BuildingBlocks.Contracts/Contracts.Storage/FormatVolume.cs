/*
 * Request and response for formatting a volume, named by GUID on a host, with file system, label
 * and format options; the response carries the volume GUID and the formatted volume.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class FormatVolumeRequest
    {
        public string Host { get; set; }
        public String VolumeGuid { get; set; }
        public String FileSystem { get; set; }
        public string FileSystemLabel { get; set; }
        /// <summary>
        /// Nullable, so the cluster size can be left unspecified.
        /// </summary>
        public UInt32? ClusterSize { get; set; }
        public Boolean Full { get; set; }
        public Boolean Force { get; set; }
        public Boolean Compress { get; set; }
        public Boolean ShortFileNameSupport { get; set; }
        public Boolean SetIntegrityStreams { get; set; }
        public Boolean UseLargeFRS { get; set; }
    }

    public class FormatVolumeResponse
    {
        public SDMessage Result { get; set; }
        public String VolumeGuid { get; set; }
        public String FormattedVolume { get; set; }
        public String ExtendedStatus { get; set; }
        public HostVolume Volume { get; set; }
        /// <summary>
        /// The only constructor; it creates Result with SDError set to 0.
        /// </summary>
        public FormatVolumeResponse()
        {
            Result = new SDMessage();
            Result.SDError = 0;
        }
    }
}
