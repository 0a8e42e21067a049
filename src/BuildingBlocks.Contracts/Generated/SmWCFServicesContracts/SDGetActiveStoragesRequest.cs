/*
 * Asks for the active storage of a host or of named storage systems, with nullable switches that
 * turn extra detail on or off, and renders itself as multi-line text. Both constructors create
 * StorageSystems and set RunLocalOnly to false; AddStorageSystems appends further names
 * afterwards, and ToString reads the host, two of the switches and the system list.
 */
using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetActiveStoragesRequest : SmRequestBase
    {

        /// <summary>
        /// ToString treats a null or empty list as the single "All storage systems" case.
        /// </summary>
        [DataMember()]
        public List<String> StorageSystems { get; set; }

        [DataMember()]
        public string HostName { get; set; }

        /// <summary>
        /// The nullable switches keep unset apart from false; ExcludeAdminShare, ExcludeSMB,
        /// ExcludeSAN, GetLicensingInfo, GetUnmanagedDisks and GetFlexCloneLevel start null in both
        /// constructors.
        /// </summary>
        [DataMember()]
        public bool? ExcludeStorageFootprint { get; set; }

        [DataMember()]
        public bool? ExcludeAdminShare { get; set; }

        [DataMember()]
        public bool? ExcludeSMB { get; set; }

        [DataMember()]
        public bool? ExcludeSAN { get; set; }

        [DataMember()]
        public bool? GetLicensingInfo { get; set; }

        [DataMember()]
        public bool? GetMirrorInfo { get; set; }

        [DataMember()]
        public bool? GetUnmanagedDisks { get; set; }

        [DataMember]
        public bool? GetFlexCloneLevel { get; set; }

        [DataMember()]
        public bool? RunLocalOnly { get; set; }

        #region Ctor

        /// <summary>
        /// Default Ctor.
        /// </summary>
        /// <returns></returns>
        public SDGetActiveStoragesRequest()
        {
            // Three switches default to false here, while HostName and the remaining switches stay
            // null.
            this.ExcludeStorageFootprint = false;
            this.StorageSystems = new List<string>();
            this.GetMirrorInfo = false;
            this.RunLocalOnly = false;
        }

        /// <summary>
        /// One more ctor to avoid longer if not loops / evals.
        /// </summary>
        /// <param name="storagesystemlist"></param>
        /// <param name="excludeStorageFootprint"></param>
        /// <param name="host"></param>
        public SDGetActiveStoragesRequest(List<String> storagesystemlist, bool excludeStorageFootprint, string host)
        {
            // The list is always created and the caller's entries copied into it, so a null
            // argument yields an empty list and later changes to storagesystemlist do not reach
            // this request; GetMirrorInfo stays null on this path.
            this.StorageSystems = new List<string>();
            if (storagesystemlist != null)
            {
                this.StorageSystems.AddRange(storagesystemlist);
            }

            this.ExcludeStorageFootprint = excludeStorageFootprint;
            this.HostName = host;
            this.RunLocalOnly = false;
        }

        /// <summary>
        /// Appends names after construction; a null or empty argument leaves the list unchanged,
        /// and duplicates are kept, e.g. adding [a] to [a] gives [a, a].
        /// </summary>
        public void AddStorageSystems(List<string> storagesystem)
        {
            if (storagesystem != null &&
                storagesystem.Count() > 0)
            {
                this.StorageSystems.AddRange(storagesystem);
            }
        }
        #endregion

        /// <summary>
        /// Overloading the ToString
        /// </summary>
        /// <returns>System.String</returns>
        public override string ToString()
        {
            StringBuilder strbuilder = new StringBuilder();

            strbuilder.Append("SDGetActiveStoragesRequest :");
            // The HostName line is left out when the name is null or empty.
            if (!String.IsNullOrEmpty(this.HostName))
            {
                strbuilder.AppendFormat("\r\nHostName: {0}", this.HostName);
            }

            // A null switch prints as false, the same as an explicit false; RunLocalOnly below
            // follows the same rule.
            if (ExcludeStorageFootprint.HasValue && ExcludeStorageFootprint.Value == true)
            {
                strbuilder.Append("\r\nExcludeStorageFootprint is true");
            }
            else
            {
                strbuilder.AppendFormat("\r\nExcludeStorageFootprint is false");
            }

            if (RunLocalOnly.HasValue && RunLocalOnly.Value == true)
            {
                strbuilder.Append("\r\nRunLocalOnly is true");
            }
            else
            {
                strbuilder.AppendFormat("\r\nRunLocalOnly is false");
            }

            // Each storage system gets its own line, e.g. two names print two "Storage Systems:"
            // lines.
            if (StorageSystems != null && StorageSystems.Count() > 0)
            {
                foreach (string str in StorageSystems)
                {
                    strbuilder.AppendFormat("\r\nStorage Systems: {0}", str);
                }
            }
            else
            {
                strbuilder.Append("\r\nAll storage systems");
            }

            return strbuilder.ToString();
        }
    }

}
