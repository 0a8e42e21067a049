/*
 * Plain data holders for one disk and one partition as reported on a host, with no behavior of
 * their own. Both types carry a Server string, and Partition also carries DiskId and DiskNumber,
 * which are the values a caller can use to relate a partition to a disk. Only Partition is a data
 * contract; its members have no Order, so the DataContractSerializer writes them in alphabetical
 * order rather than in the order they are declared here.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Object holds props and methods related to Physical raw disk from Microsoft Storage Management API
    /// </summary>
    public class Disk
    {
        public String ObjectId { get; set; }
        public String Path { get; set; }
        public String Location { get; set; }
        public String FriendlyName { get; set; }
        public string UniqueId { get; set; }
        /// <summary>
        /// Nearly every value-type property is nullable, so a value the source did not report stays
        /// null instead of reading as zero or false.
        /// </summary>
        public UInt16? UniqueIdFormat { get; set; }
        public UInt32? Number { get; set; }
        public String SerialNumber { get; set; }
        public String FirmwareVersion { get; set; }
        public String Manufacturer { get; set; }
        public String Model { get; set; }
        public UInt64? Size { get; set; }
        public UInt64? AllocatedSize { get; set; }
        public UInt32? LogicalSectorSize { get; set; }
        public UInt32? PhysicalSectorSize { get; set; }
        public UInt64? LargestFreeExtent { get; set; }
        public UInt32? NumberOfPartitions { get; set; }
        public UInt16? ProvisioningType { get; set; }
        public UInt16? OperationalStatus { get; set; }
        public UInt16? HealthStatus { get; set; }
        public UInt16? BusType { get; set; }
        public UInt16? PartitionStyle { get; set; }
        public UInt32? Signature { get; set; }
        public string Guid { get; set; }
        public Boolean? IsOffline { get; set; }
        public UInt16? OfflineReason { get; set; }
        public Boolean? IsReadOnly { get; set; }
        public Boolean? IsSystem { get; set; }
        public Boolean? IsClustered { get; set; }
        public Boolean? IsBoot { get; set; }
        public Boolean? BootFromDisk { get; set; }

        /// <summary>
        /// These four strings place the disk within a cluster. Nothing here checks that they agree
        /// with IsClustered.
        /// </summary>
        public String ClusterOrHostName { get; set; }
        public String ClusterResourceName { get; set; }
        public String ClusterResourceOwnerGroup { get; set; }
        public String ClusterResourceOwnerNode { get; set; }

        /// <summary>
        /// These are the parts of the disk's SCSI address. They are signed nullable Int32 values,
        /// unlike the unsigned fields above.
        /// </summary>
        public Int32? PortNumber { get; set; }
        public Int32? BusNumber { get; set; }
        public Int32? TargetID { get; set; }
        public Int32? Lun { get; set; }

        /// <summary>
        /// These hold the datastore and file for a disk that IsRawDeviceMapping marks, and are left
        /// null otherwise.
        /// </summary>
        public String DataStoreName { get; set; }
        public String RdmFileName { get; set; }
        public Boolean? IsRawDeviceMapping { get; set; }
        public string Server { get; set; }

        /// <summary>
        /// The parameterless constructor sets nothing, so every property starts as null.
        /// </summary>
        public Disk() { }

    }


    [Serializable]
    [DataContract(Namespace = "")]
    public class Partition
    {
        // Identification

        [DataMember]
        public string DiskId;

        [DataMember]
        public uint? DiskNumber;

        [DataMember]
        public uint? PartitionNumber;

        /// <summary>
        /// DriveLetter is a plain char rather than a nullable one, so a partition without a letter
        /// reads as '\0' instead of null.
        /// </summary>
        [DataMember]
        public char DriveLetter;

        /// <summary>
        /// AccessPaths is never initialized here, so it stays null until it is assigned or
        /// deserialized.
        /// </summary>
        [DataMember]
        public List<string> AccessPaths;

        [DataMember]
        public ushort? OperationalStatus;

        [DataMember]
        public ushort? TransitionState;

        [DataMember]
        public ulong? Offset;

        [DataMember]
        public ulong? Size;

        [DataMember]
        public ushort? MbrType;

        [DataMember]
        public string GptType;

        [DataMember]
        public string Guid;

        [DataMember]
        public bool? IsReadOnly;

        [DataMember]
        public bool? IsOffline;

        [DataMember]
        public bool? IsSystem;

        [DataMember]
        public bool? IsBoot;

        [DataMember]
        public bool? IsActive;

        [DataMember]
        public bool? IsHidden;

        [DataMember]
        public bool? IsShadowCopy;

        [DataMember]
        public bool? NoDefaultDriveLetter;

        [DataMember]
        public string Server;
    }
}
