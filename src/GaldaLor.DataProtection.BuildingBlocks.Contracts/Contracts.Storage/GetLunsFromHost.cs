/*
 * Describes a storage LUN at two levels: LunBaseType holds filer name, path, IGroup name and type,
 * OS type, status, serial number, uuid, size and IP addresses, and Lun adds volume, qtree,
 * snapshot, system, HA and iSCSI or FCP target details. The base type declares Lun as known to
 * both DataContractSerializer and XmlSerializer, so a Lun can travel where a LunBaseType is
 * declared. A Lun can also be built from an existing LunBaseType by copying each base member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(Lun))]
    [XmlInclude(typeof(Lun))]
    public class LunBaseType
    {
        /// <summary>
        /// Order numbers restart at 0 in Lun because DataContractSerializer writes all base members
        /// before the derived ones.
        /// </summary>
        [DataMember(Order = 0)]
        public string FilerName { get; set; }
        [DataMember(Order = 1)]
        public string LunPath { get; set; }
        [DataMember(Order = 2)]
        public string IGroupName { get; set; }
        [DataMember(Order = 3)]
        public string IGroupType { get; set; }
        [DataMember(Order = 4)]
        public string LunOsType { get; set; }
        [DataMember(Order = 5)]
        public LunStatus Status { get; set; }
        [DataMember(Order = 6)]
        public string SerialNumber { get; set; }
        [DataMember(Order = 7)]
        public string uuid { get; set; }
        [DataMember(Order = 8)]
        public UInt64 Size { get; set; }
        /// <summary>
        /// Not a DataMember and read-only, so it is computed on each read and never serialized. It
        /// divides bytes by 1024^3 in floating point: Size 1610612736 gives 1.5, formatted as "1.5
        /// GB" with the current culture's decimal separator.
        /// </summary>
        public string SizeInGB
        {
            get
            {
                double GBSize = this.Size / (1024.0 * 1024 * 1024);
                return string.Format("{0} GB", GBSize);
            }
        }
        /// <summary>
        /// Has no DataMember, so DataContractSerializer omits it; the constructor creates it empty.
        /// </summary>
        public List<String> IpAddresses { get; set; }
        public LunBaseType()
        {
            IpAddresses = new List<string>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class Lun : LunBaseType
    {
        [DataMember(Order = 0)]
        public string Volume { get; set; }

        [DataMember(Order = 1)]
        public string QTree { get; set; }

        [DataMember(Order = 2)]
        public string Snapshot { get; set; }

        [DataMember(Order = 3)]
        public string OntapRevision { get; set; }

        [DataMember(Order = 4)]
        public string SystemSerial { get; set; }

        [DataMember(Order = 5)]
        public string SystemModel { get; set; }

        [DataMember(Order = 6)]
        public Int64 MainStreamSize { get; set; }

        [DataMember(Order = 7)]
        public Int64 PrefixStreamSize { get; set; }

        [DataMember(Order = 8)]
        public Int64 SuffixStreamSize { get; set; }

        [DataMember(Order = 9)]
        public Boolean HaEnabled { get; set; }

        [DataMember(Order = 10)]
        public Boolean HaIcConnected { get; set; }

        [DataMember(Order = 11)]
        public string PartnerName { get; set; }

        [DataMember(Order = 12)]
        public int IscsiTargetPortalGroupTag { get; set; }

        [DataMember(Order = 13)]
        public int IscsiTargetPort { get; set; }

        [DataMember(Order = 14)]
        public string IscsiTargetIp { get; set; }

        [DataMember(Order = 15)]
        public string IscsiTargetNodeName { get; set; }

        [DataMember(Order = 16)]
        public string IscsiTargetAdapter { get; set; }

        [DataMember(Order = 17)]
        public string FcpTargetNodeName { get; set; }

        [DataMember(Order = 18)]
        public string FcpTargetPortName { get; set; }

        [DataMember(Order = 19)]
        public string FcpTargetAdapter { get; set; }

        [DataMember(Order = 20)]
        public string FcpTargetAdapterDescription { get; set; }

        [DataMember(Order = 21)]
        public int FcpTargetQueueDepth { get; set; }

        /// <summary>
        /// OntapiMajorVersion, OntapiMinorVersion and IsSpaceReservationEnabled are nullable, so
        /// null marks a value that was not set, unlike the non-nullable sizes, ports and flags
        /// above that default to 0 or false.
        /// </summary>
        [DataMember(Order = 22)]
        public int? OntapiMajorVersion { get; set; }

        [DataMember(Order = 23)]
        public int? OntapiMinorVersion { get; set; }

        [DataMember(Order = 24)]
        public bool? IsSpaceReservationEnabled { get; set; }

        public Lun()
        {

        }
        /// <summary>
        /// Copies each base member; IpAddresses is assigned by reference, so both objects share one
        /// list and the empty list from the base constructor is dropped. Lun-only members keep
        /// their defaults, and a null lunBase throws NullReferenceException.
        /// </summary>
        public Lun(LunBaseType lunBase)
        {
            this.FilerName = lunBase.FilerName;
            this.IpAddresses = lunBase.IpAddresses;
            this.LunPath = lunBase.LunPath;
            this.IGroupName = lunBase.IGroupName;
            this.IGroupType = lunBase.IGroupType;
            this.LunOsType = lunBase.LunOsType;
            this.Status = lunBase.Status;
            this.SerialNumber = lunBase.SerialNumber;
            this.Size = lunBase.Size;            
            this.uuid = lunBase.uuid;
        }
    }
}
