using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// This is a response to GetHostFileSystem Request containing response and HostFileSystem output parameters.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetHostFileSystemResponse
    {
        /// <summary>
        /// Response Result.
        /// </summary>
        [DataMember()]
        public SDMessage Result { get; set; }

        /// <summary>
        /// IO parameter returning mount point information.
        ///<ebnf>
        ///
        ///SDGetHostFileSystemsResponse       =  Result, HostFileSystem {resulthost, prefix, {hostadap - hostadap {network - negworkelem {protocol - "NFS3" - "CIFS" - "NFS4"}}},
        ///                                      mountpoints - mountelem {host - mountpoints - mountelem {export, host - hostFS, path}}}
        ///</ebnf>
        /// </summary>
        [DataMember()]
        private List<HostFileSystem> hostFileSystem = new List<HostFileSystem>();
        /// <summary>
        /// The property reads and writes the private list, so assigning it replaces that list
        /// rather than copying into it. A null assignment makes it null.
        /// </summary>
        [DataMember()]
        public List<HostFileSystem> HostFileSystem { get { return hostFileSystem; } set { hostFileSystem = value; } }


        #region Ctor
        /// <summary>
        /// The list starts empty from its field initializer.
        /// </summary>
        public SDGetHostFileSystemResponse() { }

        /// <summary>
        /// Ctor with HostFileSystem IEnumereable argument's.
        /// </summary>
        /// <param name="hostFileSystem"></param>
        public SDGetHostFileSystemResponse(IEnumerable<HostFileSystem> hostFileSystem)
        {
            // A null argument leaves the list empty. Otherwise the entries are appended to the
            // list created by the field initializer.
            if (hostFileSystem != null)
            {
                if (this.hostFileSystem == null) this.hostFileSystem = new List<HostFileSystem>();
                this.hostFileSystem.AddRange(hostFileSystem);
            }
        }

        #endregion


    }
}
