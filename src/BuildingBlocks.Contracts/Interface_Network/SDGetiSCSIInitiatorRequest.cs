/*
 * Request to list the iSCSI initiator sessions of one host, named by HostName.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{    
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetiSCSIInitiatorRequest : SmRequestBase
    {
        [DataMember]
        public string HostName { get; set; }
        public SDGetiSCSIInitiatorRequest()
        {
            HostName = null;
        }

        public SDGetiSCSIInitiatorRequest(string hostName)
        {
            HostName = hostName;
        }

        /// <summary>
        /// Returns " -HostName &lt;name&gt;" when HostName is non-empty and an empty string
        /// otherwise, in the same argument format as the other iSCSI requests.
        /// </summary>
        public override string ToString()
        {
            StringBuilder ret = new StringBuilder();
            if (HostName != null && HostName.Length > 0)
            {
                ret.AppendFormat(" -HostName {0}", HostName);
            }
            return ret.ToString();
        }
    }
}
