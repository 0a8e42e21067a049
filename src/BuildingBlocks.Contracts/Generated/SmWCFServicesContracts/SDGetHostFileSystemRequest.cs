using System;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    ///  The request object for SDGetHostFileSystemRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SDGetHostFileSystemRequest : SmRequestBase
    {
        /// <summary>
        /// Host Name
        /// </summary>
        [DataMember()]
        public string HostName { get; set; }

        [DataMember()]
        public bool IsAlm { get; set; }


        #region Ctor
        /// <summary>
        /// This is the one of the CTOR for SDGetHostFileSystemRequest class.
        /// </summary>
        /// <param name="host">HOST name where mount point wants to be obtained </param>
        public SDGetHostFileSystemRequest(string host)
        {

            // The only constructor needs a host name, so code cannot build this request without
            // one. The host is stored as given, and IsAlm stays false.
            HostName = host;
        }


        #endregion

    }
}
