/*
 * Request to delete an SFR session, identified by its session UUID string together with an Int64
 * backup id that is sent as 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteSFRSessionRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String SFRSession_UUID { get; set; }

        [DataMember(Order=1)]
        public Int64 BackupId { get; set; }
        #endregion
    }
}
