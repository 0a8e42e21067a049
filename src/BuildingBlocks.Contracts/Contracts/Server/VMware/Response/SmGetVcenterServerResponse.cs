/*
 * Reply carrying the vCenter host name, port, user name and password. As in the register request,
 * member order starts at 1, and Port is 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetVcenterServerResponse : SmResponse
    {
        #region Datamembers
        [DataMember(Order = 1)]
        public string Hostname { get; set; }

        [DataMember(Order = 2)]
        public int Port { get; set; }

        [DataMember(Order = 3)]
        public string Username { get; set; }

        [DataMember(Order = 4)]
        public string Password { get; set; }
        #endregion
    }
}
