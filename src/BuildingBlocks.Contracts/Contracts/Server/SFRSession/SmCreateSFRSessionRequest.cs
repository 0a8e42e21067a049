/*
 * Request to create an SFR session that names the run-as credential and host and carries the
 * Vsc_SFRSession record to store, serialized third after the two strings.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateSFRSessionRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String RunAsName { get; set; }
        
        [DataMember(Order = 1)]
        public String HostName  { get; set; }

        [DataMember(Order=2)]
        public Vsc_SFRSession Vsc_SFRSession { get; set; }
        #endregion
    }
}
