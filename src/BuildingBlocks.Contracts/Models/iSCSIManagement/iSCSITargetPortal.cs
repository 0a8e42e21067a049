/*
 * Data contract describing an iSCSI target portal: its address, port, portal group tag and name,
 * and controller. CompareTo ranks portals only by IpAddress as text, so the order follows
 * character order rather than the numeric value of each address part, and the port plays no part.
 */
using System.Runtime.Serialization;
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement
{
    [Serializable]
    [DataContract]
    public class iSCSITargetPortal : IComparable<iSCSITargetPortal>
    {
        [DataMember]
        public string IpAddress { get; set; }
        [DataMember]
        public int? IpPort { get; set; }
        [DataMember]
        public int? TpgroupTag { get; set; }
        [DataMember]
        public string TpgroupName { get; set; }
        [DataMember]
        public string ControllerName { get; set; }

        public int CompareTo(iSCSITargetPortal iSCSITargetPortal)
        {
            return IpAddress.CompareTo(iSCSITargetPortal.IpAddress);
        }
    }
}
