/*
 * Holds the host, session identifier and target node address for disconnecting an iSCSI session,
 * and renders the non-empty ones as a dash-prefixed argument string.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDDisconnectiSCSITargetRequest : SmRequestBase
    {
        [DataMember]
        public string HostName { get; set; }
        [DataMember]
        public string SessionIdentifier { get; set; }
        [DataMember]
        public string TargetNodeAddress { get; set; }
        public SDDisconnectiSCSITargetRequest()
        {
            HostName = null;
            SessionIdentifier = null;
            TargetNodeAddress = null;
        }

        public SDDisconnectiSCSITargetRequest(string hostName, string sessionIdentifier, string targetNodeAddress)
        {
            HostName = hostName;
            SessionIdentifier = sessionIdentifier;
            TargetNodeAddress = targetNodeAddress;
        }

        /// <summary>
        /// Tests each field for null or zero length, the same check as string.IsNullOrEmpty, and
        /// appends " -Name value" in fixed order. With only SessionIdentifier "s1" set, the result
        /// is " -SessionIdentifier s1"; with nothing set, it is empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder ret = new StringBuilder();
            if (HostName != null && HostName.Length > 0)
            {
                ret.AppendFormat(" -HostName {0}", HostName);
            }
            if (SessionIdentifier != null && SessionIdentifier.Length > 0)
            {
                ret.AppendFormat(" -SessionIdentifier {0}", SessionIdentifier);
            }
            if (TargetNodeAddress != null && TargetNodeAddress.Length > 0)
            {
                ret.AppendFormat(" -TargetNodeAddress {0}", TargetNodeAddress);
            }
            return ret.ToString();
        }
    }
}
