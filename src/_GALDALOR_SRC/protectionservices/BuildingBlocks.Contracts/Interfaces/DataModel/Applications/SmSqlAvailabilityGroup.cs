using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Availability group default replica class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSqlAvailabilityGroupReplica : SmObject
    {
        /// <summary>
        /// Property Backup priority.
        /// </summary>
        [DataMember(Order = 0)]
        public int BackupPriority { get; set; }
        /// <summary>
        /// Property Failover mode.
        /// </summary>
        [DataMember(Order = 1)]
        public SmEnumAgFailoverMode FailoverMode { get; set; }
        /// <summary>
        /// Propert availability mode.
        /// </summary>
        [DataMember(Order = 2)]
        public SmEnumAgAvailabilityMode AvailabilityMode { get; set; }
        /// <summary>
        /// Property readable secondary mode.
        /// </summary>
        [DataMember(Order = 3)]
        public SmEnumAgReadableSecondary ReadableSecondary { get; set; }
        /// <summary>
        /// Property SQL Server instance.
        /// </summary>
        [DataMember(Order = 4)]
        public SmSQLServerInstance Instance { get; set; }
        /// <summary>
        /// Gets or sets whether the replica is selectable.
        /// </summary>
        [DataMember(Order = 5)]
        public bool IsSelectable { get; set; }


        /// <summary>
        /// Gets the list of all physical files belonging to this instance.
        /// </summary>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // A fresh list is returned on every call, so callers may modify it without touching
            // the instance.
            List<SmAppFile> fileList = new List<SmAppFile>();
          
            // A replica with no instance contributes no files. A deserialized replica whose
            // Instance was absent lands here.
            if (Instance == null)
                return fileList;

            // Option is passed through unchanged, so the filter is applied by the instance and its
            // databases.
            fileList.AddRange(Instance.GetFileList(option));

            return fileList;
        }

        /// <summary>
        /// Break up the storage footprint objects by objects.
        /// </summary>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // No instance means no files to map, so the storage groups are left untouched.
            if (Instance == null)
                return;

            // The whole list of storage groups is handed on; the instance and its databases pick
            // out their own files.
            Instance.SetStorageFootprint(appFileStorageGroups, option);
        }
    }

    /// <summary>
    /// Availability group class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSqlAvailabilityGroup : SmObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SmSqlAvailabilityGroup"/> class.
        /// </summary>
        public SmSqlAvailabilityGroup()
        {
           // Starts empty for in-code construction. A deserialized group can still have null
           // Replicas, which the methods below handle.
           Replicas = new List<SmSqlAvailabilityGroupReplica>();
        }

        /// <summary>
        /// Property list of replicas. 
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmSqlAvailabilityGroupReplica> Replicas { get; set; }

        /// <summary>
        /// Gets or sets the availability group owner.
        /// </summary>
        [DataMember(Order = 1)]
        public string Owner { get;  set; }
        /// <summary>
        /// Gets or sets whether the group is protected.
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsProtected { get; set; }

        /// <summary>
        /// Gets the list of all physical files belonging to this Availability Group.
        /// </summary>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // Files are concatenated in replica order. Two replicas whose instances hold three
            // files each give six entries.
            List<SmAppFile> appFiles = new List<SmAppFile>();

            // A null replica list yields an empty result, not an exception.
            if (Replicas == null)
                return appFiles;

            // No deduplication. If two replicas share the same instance object, its files appear
            // twice. Entries in Replicas must not be null, since only the list itself is checked.
            Replicas.ForEach(replica => appFiles.AddRange(replica.GetFileList(option)));

            return appFiles;
        }

        /// <summary>
        /// Breaks up the storage footprint objects by objects.
        /// </summary>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // Null replica list: nothing to split, return quietly.
            if (Replicas == null)
                return;

            // Every replica receives the same storage-group list, so changes one replica makes to
            // it are seen by the next.
            Replicas.ForEach(replica => replica.SetStorageFootprint(appFileStorageGroups, option));

        }
    }

}
