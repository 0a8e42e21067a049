/*
 * Data contracts for one iSCSI session and one iSCSI target. Each class compares instances by a
 * single string key, so lists of them sort with List.Sort. Nullable flags and counts keep a value
 * that was not reported apart from false or zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.iSCSIManagement
{
    [Serializable()]
    [DataContract]
    public class iSCSISession:IComparable<iSCSISession>
    {
        [DataMember]
        public string SessionIdentifier { set; get; }

        [DataMember]
        public string TargetNodeAddress { set; get; }

        [DataMember]
        public string TargetSideIdentifier { set; get; }

        [DataMember]
        public string AuthenticationType { set; get; }
        [DataMember]
        public string InitiatorInstanceName { set; get; }

        [DataMember]
        public string InitiatorNodeAddress { set; get; }

        [DataMember]
        public string InitiatorPortalAddress { set; get; }

        /// <summary>
        /// Null here means the value was not supplied, which is different from false; the same
        /// holds for the other bool? members and NumberOfConnections.
        /// </summary>
        [DataMember]
        public bool? IsConnected { set; get; }

        [DataMember]
        public bool? IsDataDigest { set; get; }

        [DataMember]
        public bool? IsDiscovered { set; get; }

        [DataMember]
        public bool? IsHeaderDigest { set; get; }

        [DataMember]
        public bool? IsPersistent { set; get; }

        [DataMember]
        public uint? NumberOfConnections { set; get; }

        /// <summary>
        /// Orders sessions by SessionIdentifier with culture-aware string comparison, so "a1" sorts
        /// before "b1". Both sessions need a non-null identifier for this call to return.
        /// </summary>
        public int CompareTo(iSCSISession session)
        {
            return SessionIdentifier.CompareTo(session.SessionIdentifier);
        }
    }

    [Serializable()]
    [DataContract]
    public class iSCSITarget:IComparable<iSCSITarget>
    {
        [DataMember]
        public string TargetNodeAddress { set; get; }

        [DataMember]
        public string ControllerName { set; get; }

        /// <summary>
        /// Not initialized by the class, so this is null unless set or deserialized.
        /// </summary>
        [DataMember]
        public List<iSCSITargetPortal> iSCSITargetPortals { set; get; }

        /// <summary>
        /// Orders targets by TargetNodeAddress alone; two targets with the same address compare
        /// equal whatever their controller or portals.
        /// </summary>
        public int CompareTo(iSCSITarget iSCSITarget)
        {
            return TargetNodeAddress.CompareTo(iSCSITarget.TargetNodeAddress);
        }
    }
}
