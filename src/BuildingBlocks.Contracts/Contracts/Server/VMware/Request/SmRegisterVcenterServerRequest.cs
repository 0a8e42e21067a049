/*
 * Request to register a vCenter server by host name, port and credentials. Three bool flags select
 * which stored details to update, and a run-as id and a plugin version string are also carried.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterVcenterServerRequest : SmRequest {

        #region Datamembers
        /// <summary>
        /// Member order starts at 1, not 0; the numbers fix only the element order in the
        /// serialized form.
        /// </summary>
        [DataMember(Order = 1)]
        public String Hostname { get; set; }

        [DataMember(Order = 2)]
        public Int32 Port { get; set; }

        [DataMember(Order = 3)]
        public String Username { get; set; }

        [DataMember(Order = 4)]
        public String Password { get; set; }

        [DataMember(Order = 5)]
        public bool updateSnapCenterDetails { get; set; }

        [DataMember(Order = 6)]
        public bool addUpdateVCenterDetails { get; set; }

        [DataMember(Order = 7)]
        public bool updateRunAs { get; set; }

        [DataMember(Order = 8)]
        public long runAsId { get; set; }

        [DataMember(Order = 9)]
        public String PluginVersion { get; set; }
        #endregion
    }
}
