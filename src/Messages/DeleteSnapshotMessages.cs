using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    #region Delete snapshot 

    /// <summary>
    /// Names one snapshot on one LUN. Both constructors leave Location null, so it has to be
    /// assigned separately.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SDDeleteSnapShotRequest
    {
        /// <summary>
        /// Identifies the lun on which snapshot needs to be deleted
        /// </summary>
        [DataMember]
        public LunLocation Location { get; set; }
        
        /// <summary>
        /// Snapshot name to delete
        /// </summary>
        [DataMember]
        public string SnapshotName { get; set; }

        
        /// <summary>
        /// Constructor
        /// </summary>
        public SDDeleteSnapShotRequest()
        {
            SnapshotName = null;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="snapshotName"></param>
        public SDDeleteSnapShotRequest(string snapshotName)
        {
            // The name is stored without any check, so null or empty is kept as is.
            SnapshotName = snapshotName;    
        }
    }
    #endregion
}
