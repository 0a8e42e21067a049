/*
 * Registers snapshot metadata for one backup id: each SmSnapshotStorageGroup names a snapshot, the
 * storage connection it belongs to, its volumes, and whether it is the primary copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSnapshotStorageGroup
    {
        [DataMember(Order = 0)]
        public string SnapshotName { get; set; }

        [DataMember(Order = 1)]
        public string StorageConnectionName { get; set; }

        [DataMember(Order = 2)]
        public List<SmString> Volumes { get; set; }

        [DataMember(Order = 3)]
        public bool IsPrimary { get; set; }

        /// <summary>
        /// Volumes starts empty so volumes can be added straight away.
        /// </summary>
        public SmSnapshotStorageGroup()
        {
            Volumes = new List<SmString>(); 
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterSnapshotMetadataRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmSnapshotStorageGroup> SnapshotStorageGroupList { get; set; }

        /// <summary>
        /// Stays 0 unless the caller sets it.
        /// </summary>
        [DataMember(Order = 1)]
        public long BackupId { get; set; }

        /// <summary>
        /// The group list starts empty; the response that follows adds nothing to SmResponse.
        /// </summary>
        public SmRegisterSnapshotMetadataRequest()
        {
            SnapshotStorageGroupList = new List<SmSnapshotStorageGroup>();
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterSnapshotMetadataResponse : SmResponse
    {

    }
}
