/*
 * Request to list the iSCSI targets of a named storage system.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class SDGetiSCSITargetRequest : SmRequestBase
    {
        [DataMember]
        public string StorageSystemName { get; set; }
        public SDGetiSCSITargetRequest()
        {
            StorageSystemName = null;
        }

        public SDGetiSCSITargetRequest(string storageSystemName)
        {
            StorageSystemName = storageSystemName;
        }

        /// <summary>
        /// Yields " -StorageSystemName &lt;name&gt;" for a non-empty name; a null or empty name
        /// gives an empty string, and the default constructor produces the null case.
        /// </summary>
        public override string ToString()
        {
            StringBuilder ret = new StringBuilder();
            if (!string.IsNullOrEmpty(StorageSystemName))
            {
                ret.AppendFormat(" -StorageSystemName {0}", StorageSystemName);
            }
            return ret.ToString();
        }
    }
}
