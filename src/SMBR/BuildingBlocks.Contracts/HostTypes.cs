/*
 * Joins the host's view of a disk (drive path, disk name, volume, GPT GUID or MBR signature, disk
 * index) with the controller's view of the same LUN (LUN path, igroup, addresses, iSCSI or FCP
 * target). Derived members turn these fields into a display name, a drive path length, a cluster
 * identifier and a controller mode, and CopyTo duplicates every field onto another instance.
 * DiskDiskIndexEqualityComparer lets sets and dictionaries treat two SdDisk objects as the same
 * disk when they share a HostDiskIndex.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SdDisk
    {
        public String HostDrivePath { get; set; }
        public String HostDiskName { get; set; }
        public String HostVolume { get; set; }
        public Boolean HostVolumeIsCsv { get; set; }
        public Guid? HostGptGuid { get; set; }
        public UInt32? HostMbrSignature { get; set; }
        public UInt32? HostDiskIndex { get; set; }

        public String DiskSerialNumber { get; set; }
        public Int64? DiskSize { get; set; }
        public string DiskWmiPath { get; set; }

        public string ControllerName { get; set; }
        public string ControllerIgroup { get; set; }
        public string ControllerIgroupType { get; set; }
        /// <summary>
        /// This is a list reference, and CopyTo shares it with the destination instead of copying
        /// its items.
        /// </summary>
        public IList<String> ControllerAddresses { get; set; }
        public string ControllerLunPath { get; set; }
        public string ControllerVolumeName { get; set; }
        public string ControllerLunOsType { get; set; }
        public string ControllerSnapshot { get; set; }
        public String ControllerQtree { get; set; }
        public string ControllerOntapRevision { get; set; }
        public string ControllerModel { get; set; }

        public IScsiTargetInfo IScsiTarget { get; set; }
        public FcpTargetInfo FcpTarget { get; set; }

        /// <summary>
        /// Returns the HostDrivePath if set, otherwise the HostDiskName.
        /// Mount point volumes are not guaranteed to be included in a Windows Server 2003 disk discovery.
        /// </summary>
        /// <returns>HostDrivePath if not an empty string, otherwise HostDiskName.</returns>
        public override string ToString()
        {
            // Both null and empty fall through to HostDiskName, which may itself be null.
            return !String.IsNullOrEmpty(HostDrivePath) ? HostDrivePath : HostDiskName;
        }

        /// <summary>
        /// Returns an integer that indicates if the HostDrivePath represents a drive letter
        /// or a folder path.
        /// </summary>
        /// <returns>
        /// Length of the HostDrivePath if not an empty string
        /// </returns>
        internal Int32 DrivePathLength
        {
            // For example, "C:\" gives 3 and "C:\Mount\Data" gives 13, while null or empty gives
            // 0.
            get { return !String.IsNullOrEmpty(HostDrivePath) ? HostDrivePath.Length : 0; }
        }

        /// <summary>
        /// Returns the GuidPartitionTable or MasterBootRecord signature of the disk.
        /// </summary>
        /// <returns>
        /// Guid string if a GUID Partition Table, MBR signature if a MBR.
        /// </returns>
        internal String ClusterId
        {
            get
            {
                // The GPT GUID wins when both identifiers are set. Guid's default format has no
                // braces, so they are added here, giving "{xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}".
                if (HostGptGuid.HasValue)
                    return "{" + HostGptGuid.ToString() + "}";
                // The signature is rendered in decimal by UInt32.ToString, so 0x12345678 comes out
                // as "305419896".
                if (HostMbrSignature.HasValue)
                    return HostMbrSignature.ToString();
                return null;
            }
        }

        /// <summary>
        /// This is a shallow copy: ControllerAddresses, IScsiTarget and FcpTarget end up as the
        /// same objects in both instances. It is virtual, so a derived type can override it to copy
        /// its own members too.
        /// </summary>
        internal virtual void CopyTo(SdDisk destination)
        {
            destination.HostDrivePath = HostDrivePath;
            destination.HostDiskName = HostDiskName;
            destination.HostVolume = HostVolume;
            destination.HostVolumeIsCsv = HostVolumeIsCsv;
            destination.HostGptGuid = HostGptGuid;
            destination.HostMbrSignature = HostMbrSignature;
            destination.HostDiskIndex = HostDiskIndex;

            destination.DiskSerialNumber = DiskSerialNumber;
            destination.DiskSize = DiskSize;
            destination.DiskWmiPath = DiskWmiPath;

            destination.ControllerName = ControllerName;
            destination.ControllerIgroup = ControllerIgroup;
            destination.ControllerAddresses = ControllerAddresses;
            destination.ControllerLunPath = ControllerLunPath;
            destination.ControllerVolumeName = ControllerVolumeName;
            destination.ControllerIgroupType = ControllerIgroupType;
            destination.ControllerLunOsType = ControllerLunOsType;
            destination.ControllerSnapshot = ControllerSnapshot;
            destination.ControllerQtree = ControllerQtree;
            destination.ControllerOntapRevision = ControllerOntapRevision;
            destination.ControllerModel = ControllerModel;
            destination.IScsiTarget = IScsiTarget;
            destination.FcpTarget = FcpTarget;
        }

        public string ControllerMode
        {
            get
            {
                // A null or empty revision gives "Unknown" before Contains is reached, so Contains
                // is never called on null.
                if (String.IsNullOrEmpty(ControllerOntapRevision))
                    return "Unknown";
                // Contains is ordinal and case-sensitive, so "8.1 Cluster-Mode" gives "Cluster",
                // while "cluster-mode" or "7.3.6" give "Classic".
                if (ControllerOntapRevision.Contains("Cluster-Mode"))
                    return "Cluster";
                return "Classic";
            }
        }
    }

    public class DiskDiskIndexEqualityComparer : IEqualityComparer<SdDisk>
    {
        public bool Equals(SdDisk d1, SdDisk d2)
        {
            // Disks are equal only when both have an index and the indexes match. Two disks
            // without an index are unequal, even a disk compared with itself. A null argument
            // throws NullReferenceException.
            if (d1.HostDiskIndex.HasValue && d2.HostDiskIndex.HasValue ? d1.HostDiskIndex.Value == d2.HostDiskIndex.Value : false)
            {
                return true;
            }
            return false;
        }

        public int GetHashCode(SdDisk d)
        {
            // Disks without an index all hash to 101; this is harmless because Equals never
            // matches them. The unchecked cast wraps indexes above int.MaxValue to negative
            // numbers.
            int hCode = d.HostDiskIndex.HasValue ? (int) d.HostDiskIndex.Value : 101 ;
            return hCode.GetHashCode();
        }
    }

    public class IScsiTargetInfo
    {
        public Int32 PortalTag { get; set; } // :t
        public Int32 TcpPort { get; set; } // :p        
        public String IpAddress { get; set; } // :ip
        public String NodeName { get; set; } // :iqn
        public String AdapterName { get; set; } // :ad

        public override string ToString()
        {
            return IpAddress == null ? base.ToString() : String.Format("{0}:{1}", IpAddress, TcpPort);
        }
    }

    public class FcpTargetInfo
    {
        public String NodeName { get; set; } // :wwnn
        public String PortName { get; set; } // :wwpn
        public String AdapterName { get; set; } // :ad

        public override string ToString()
        {
            // This returns null when PortName is unset.
            return PortName;
        }
    }
}
