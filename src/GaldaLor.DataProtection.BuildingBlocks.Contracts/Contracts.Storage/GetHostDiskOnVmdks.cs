/*
 * Request and response for listing a host's disks, optionally including disks on VMDKs, with each
 * disk described by a VDInfo record. VDInfo, MountInfo and FilerIPAddress are DataContract types
 * built from public fields, so each field name is its serialized member name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class GetDisksRequest
    {
        public string Host { get; set; } // required
        public bool GetDiskOnVmdks { get; set; }
        public GetDisksRequest() { }
        public GetDisksRequest(string host)
        {
            Host = host;
        }
    }

    public class GetDisksResponse
    {
        public SDMessage Result { get; set; }
        public List<VDInfo> Disks { get; set; }
        /// <summary>
        /// Result starts with SDError 0; Disks stays null until assigned.
        /// </summary>
        public GetDisksResponse()
        {
            Result = new SDMessage();
            Result.SDError = 0;
        }
        public GetDisksResponse(SDMessage result)
        {
            Result = result;
        }
    }

    /// <summary>
    /// No DataMember has an Order, so DataContractSerializer writes these fields alphabetically,
    /// not in declaration order.
    /// </summary>
    [Serializable]
    [DataContract]
    public class VDInfo
    {
        [DataMember]
        public SdEVirtualDiskType virtualDiskType;
        [DataMember]
        public SdELUNPartitionStyle eLUNPartitionStyle;
        [DataMember]
        public String szUNCDiskPath;
        [DataMember]
        public String szFilerName;
        [DataMember]
        public String szFilerDiskPath;
        [DataMember]
        public String szVolumeName;
        [DataMember]
        public String szDiskSerialNum;
        [DataMember]
        public String szDeviceName;
        /// <summary>
        /// Nullable flags such as this one have three states, and null is distinct from false, so
        /// readers must check HasValue before use.
        /// </summary>
        [DataMember]
        public Boolean? bSnapShot;
        [DataMember]
        public Boolean? bFlexCloneEnabled;
        [DataMember]
        public Boolean? bSpaceReservation;
        [DataMember]
        public String szBackedBySnapPath;
        [DataMember]
        public Boolean? bShared;
        [DataMember]
        public Boolean? bSnapMirSrc;
        [DataMember]
        public Boolean? bSnapVaultPrimary;
        [DataMember]
        public Boolean? bBootOrSystemDisk;
        [DataMember]
        public Boolean? bVolumeHasMountPoints;
        /// <summary>
        /// The ushort fields below get 0 from initializers that DataContractSerializer skips on
        /// deserialization; absent values still read as 0 because that is the type default.
        /// </summary>
        [DataMember]
        public ushort SCSIPortNumber = 0;
        [DataMember]
        public ushort BusNumber = 0;
        [DataMember]
        public ushort TargetId = 0;
        [DataMember]
        public ushort Lun = 0;
        [DataMember]
        public Boolean? bReadOnly;
        [DataMember]
        public UInt64 uiDiskSize;
        [DataMember]
        public int DiskID;
        [DataMember]
        public UInt64 dwDiskSignature = 0;
        /// <summary>
        /// Both buffer lists start null rather than empty, so readers must null-check them before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<MountInfo> MountInfoBuffer = null;
        [DataMember]
        public List<FilerIPAddress> IPAddressBuffer = null;
        [DataMember]
        public int iLunRestoreStatus = 0;
        [DataMember]
        public Boolean? bHolePunchSupported;
        [DataMember]
        public String szLunDescription;
        [DataMember]
        public String szDiskIdGuid;
        [DataMember]
        public String szDataStoreName;
        [DataMember]
        public String szRdmFileName;
        [DataMember]
        public Boolean? bCSVDisk;
        [DataMember]
        public String szCSVReparsePoint;
    }

    [Serializable]
    [DataContract]
    public class MountInfo
    {
        [DataMember]
        public String szMountPoint;
    }

    [Serializable]
    [DataContract]
    public class FilerIPAddress
    {
        [DataMember]
        public String szIPAddress;
    }
}
