/*
 * Request to update an SFR session, found by its UUID string, with a new modified time that
 * corresponds to the ModifiedTime field of Vsc_SFRSession.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifySFRSessionRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String SFRSession_UUID { get; set; }

        [DataMember(Order = 1)]
        public DateTime ModifiedTime { get; set; }
        #endregion
    }
}
