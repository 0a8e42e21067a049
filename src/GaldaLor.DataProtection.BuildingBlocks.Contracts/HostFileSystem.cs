/*
 * Groups the volume, partition and disk that make up one file system on a host, with optional LUN
 * and virtual disk details; HostVolume holds the volume's drive letter, CSV data, path, health,
 * file system and sizes.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Virtualization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    public class HostVolume
    {
        public string ObjectId;
        /// <summary>
        /// A char, so a volume whose letter is never set reads as '\0'.
        /// </summary>
        public char DriveLetter;
        public Boolean? IsCSV;
        public string CSVReparsePoint;
        public string Path;
        public UInt16? HealthStatus;
        public string FileSystem;
        public string FileSystemLabel;
        public UInt64? Size;
        public UInt64? SizeRemaining;
        public uint? DriveType;
    }

    [Serializable]
    public class HostFileSystem
    {
        /// <summary>
        /// Sets only the three parts; LunInfo and VirtualDisk stay null until assigned, and there
        /// is no parameterless constructor.
        /// </summary>
        public HostFileSystem(HostVolume volume, Partition partition, Disk disk)
        {
            this.HostVolume = volume;
            this.Partition = partition;
            this.Disk = disk;
        }
        public HostVolume HostVolume { get; set; }
        public Partition Partition { get; set; }
        public Disk Disk { get; set; }
        public Lun LunInfo { get; set; }
        public SdVirtualDisk VirtualDisk { get; set; }
    }
}
