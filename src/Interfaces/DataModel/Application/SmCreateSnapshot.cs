using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region Create Snapshot

    /// <summary> 
    /// SMCreateBackupRequest
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateSnapshotRequest : SmRequest
    {
        /// <summary>
        /// Gets or sets list of fully qualified resources (run time instances)
        /// Must contain an item derived from SMObject
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; }

        /// <summary>
        /// Gets or sets the descriptive name of the backup copy.
        /// </summary>
        [DataMember(Order = 1)]
        public string BackupName { get; set; }

        /// <summary>
        /// Gets or sets the snapshot label to apply to snapshots created during the backup operation
        /// </summary>
        [DataMember(Order = 2)]
        public string Label { get; set; }
    }

    /// <summary>
    /// SMCreateBackupResponse
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateSnapshotResponse : SmResponse
    {
        /// <summary>
        /// Gets or sets the list of resources to backup
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectOperationResult> Resources { get; set; }
    }


    #endregion Create Snapshot
}
