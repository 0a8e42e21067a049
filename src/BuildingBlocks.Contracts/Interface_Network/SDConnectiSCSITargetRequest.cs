/*
 * Holds the parameters for connecting a host to an iSCSI target: node and portal addresses, port,
 * initiator portal and CHAP credentials. ToString renders the values that are set as a
 * dash-prefixed argument string, skipping unset ones and never writing the CHAP password itself.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDConnectiSCSITargetRequest : SmRequestBase
    {
        [DataMember]
        public string HostName { get; set; }
        [DataMember]
        public string NodeAddress { get; set; }
        [DataMember]
        public string TargetPortalAddress { get; set; }
        /// <summary>
        /// Nullable, but the default constructor sets it to 0 rather than null, and ToString leaves
        /// out either value.
        /// </summary>
        [DataMember]
        public ushort? TargetPortalPortNumber { get; set; }
        [DataMember]
        public string InitiatorPortalAddress { get; set; }
        [DataMember]
        public string CHAPUserName { get; set; }
        [DataMember]
        public string CHAPPassword { get; set; }
        public SDConnectiSCSITargetRequest()
        {
            HostName = null;
            NodeAddress = null;
            TargetPortalAddress = null;
            TargetPortalPortNumber = 0;
            InitiatorPortalAddress = null;
            CHAPUserName = null;
            CHAPPassword = null;
        }
        
        public SDConnectiSCSITargetRequest(string hostName, string nodeAddress, string targetPortalAddress, ushort? targetPortalNumber, string initiatorPortalAddress, string cHAPUserName, string cHAPPassword)
        {
            HostName = hostName;
            NodeAddress = nodeAddress;
            TargetPortalAddress = targetPortalAddress;
            TargetPortalPortNumber = targetPortalNumber;
            InitiatorPortalAddress = initiatorPortalAddress;
            CHAPUserName = cHAPUserName;
            CHAPPassword = cHAPPassword;
        }
        
        /// <summary>
        /// Each non-empty value appends a " -Name value" pair with a leading space, in fixed field
        /// order. With only HostName "h1" and port 3260 set, the result is " -HostName h1
        /// -TargetPortalPortNumber 3260"; with nothing set, it is an empty string.
        /// </summary>
        public override string ToString()
        {            
            StringBuilder ret = new StringBuilder();
            if (!string.IsNullOrEmpty(HostName))
            {
                ret.AppendFormat(" -HostName {0}", HostName);
            }
            if (!string.IsNullOrEmpty(NodeAddress))
            {
                ret.AppendFormat(" -NodeAddress {0}", NodeAddress);
            }
            if (!string.IsNullOrEmpty(TargetPortalAddress))
            {
                ret.AppendFormat(" -TargetPortalAddress {0}", TargetPortalAddress);
            }
            // This is a lifted comparison, so null and 0 both fail the test and an unset port
            // produces no argument.
            if (TargetPortalPortNumber > 0)
            {
                ret.AppendFormat(" -TargetPortalPortNumber {0}", TargetPortalPortNumber);
            }
            if (!string.IsNullOrEmpty(InitiatorPortalAddress))
            {
                ret.AppendFormat(" -InitiatorPortalAddress {0}", InitiatorPortalAddress);
            }
            if (!string.IsNullOrEmpty(CHAPUserName))
            {
                ret.AppendFormat(" -CHAPUserName {0}", CHAPUserName);
            }
            // Only the presence of a password shows; the output always carries the same fixed
            // mask, whatever the password's length.
            if (!string.IsNullOrEmpty(CHAPPassword))
            {
                // Mask out password
                ret.AppendFormat(" -CHAPPassword {0}","******");
            }
            return ret.ToString();
        }
    }
}
