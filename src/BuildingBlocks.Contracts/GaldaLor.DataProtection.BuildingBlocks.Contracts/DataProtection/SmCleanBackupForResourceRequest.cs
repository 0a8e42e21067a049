/*
 * Contracts for removing a resource's backups, chosen by resource object id and flags with a
 * per-backup result list back, and for asking the latest log backup start time, SCN and backup id
 * of a resource on a node.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Information for cleaning all the Backups for a Resource.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCleanBackupForResourceRequest : SmRequest
    {
        /// <summary>
        /// The false assignment matches the bool default, so all four cleanup flags start false.
        /// </summary>
        public SmCleanBackupForResourceRequest()
            :base()
        {
            this.CleanupAllObjects = false;
        }

        [DataMember(Order = 0)]
        public long NsmResourceObjectId { get; set; }  

        [DataMember(Order = 1)]
        public bool DeleteSecondaryMetadata { get; set; }

        [DataMember(Order = 2)]
        public bool CleanupSecondaryBackups { get; set; }

        [DataMember(Order = 3)]
        public bool CleanupBackups { get; set; }

        [DataMember(Order = 4)]
        public bool CleanupAllObjects { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it is null unless set.
        /// </summary>
        [DataMember(Order = 5)]
        public List<string> AppObjectList { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCleanBackupForResourceResponse : SmResponse
    {
        [DataMember]
        public List<SmBackupResult> BackupResult { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetLatestLogBackupStartTimeAndSCNRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string ResourceId { get; set; }
        [DataMember(Order = 1)]
        public string NodeID { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetLatestLogBackupStartTimeAndSCNResponse : SmResponse
    {
        /// <summary>
        /// All three values are nullable, so each can be absent independently of the others.
        /// </summary>
        [DataMember(Order = 0)]
        public DateTime? BackupStartTime { get; set; }

        [DataMember(Order = 1)]
        public Int64? SCN { get; set; }

        [DataMember(Order = 2)]
        public Int64? BackupId { get; set; }
    }
}
