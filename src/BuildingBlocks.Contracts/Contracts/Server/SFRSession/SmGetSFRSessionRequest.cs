/*
 * Query for SFR sessions that passes a host name, a backup id, and a run-as credential given both
 * as a numeric id and as a name. The two Int64 fields are sent as 0 when unset.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetSFRSessionRequest : SmRequest
    {
        #region Datamembers
        [DataMember(Order = 0)]
        public String HostName { get; set; }

        [DataMember(Order = 1)]
        public Int64 BackupId { get; set; }

        [DataMember(Order = 2)]
        public Int64 RunAsId { get; set; }

        [DataMember(Order = 3)]
        public String RunAsName { get; set; }
        #endregion

    }
}
