using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// SMSQLServerInstance class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSQLServerInstance : SmObject
    {
        /// <summary>
        /// Gets or sets the software version corresponding to the given SQL instance.
        /// </summary>
        [DataMember(Order = 0)]
        public string Version { get; set; }
        /// <summary>
        /// Gets or sets the current service state. Will not be used at this time as it may expose some SQL API specific state codes.
        /// We can have SmObject to have a similar state just in case a plugin wants to obtain most current state of the object.
        /// Right no, we obtain this by the call to RefreshObject() - which will be implemented to help us to determine that this object is reachable.
        /// </summary>
        [DataMember(Order = 1)]
        public string ServiceState { get; set; }
        /// <summary>
        /// Gets or sets whether HADR feature is enabled on the given instance or not.
        /// This value is uninitialized if instance is offline and/or API returned an error.
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsHadrEnabled { get; set; }
        /// <summary>
        /// Gets or sets whether the instance is an active or passive node in a failover cluster.
        /// </summary>
        [DataMember(Order = 3)]
        public bool IsClustered { get; set; }
        /// <summary>
        /// Gets or sets list of Database.
        /// </summary>
        [DataMember(Order = 4)]
        public List<SmSqlDb> Databases { get; set; }
        /// <summary>
        /// Gets or sets the owner of the instance.
        /// </summary>
        [DataMember(Order = 5)]
        public string Owner { get; set; }
        /// <summary>
        /// Gets or sets whether the instance is selectable or not
        /// </summary>
        [DataMember(Order = 6)]
        public bool IsSelectable { get; set; }
        /// <summary>
        /// Gets or sets whether isInstance is selectable, if not what is the reason.
        /// </summary>
        [DataMember(Order = 7)]
        public int Reason { get; set; }
        /// <summary>
        /// Gets or sets whether IsClustered is true, ClusterGroupName is cluster group corresponds to the instance.
        /// </summary>
        [DataMember(Order = 8)]
        public string ClusterGroup { get; set; }
        /// <summary>
        /// Gets or sets whether the instance is protected or not.
        /// </summary>
        [DataMember(Order = 9)]
        public bool IsProtected { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmSQLServerInstance"/> class.
        /// </summary>
        public SmSQLServerInstance()
        {
            // Starts empty so databases can be added at once. A deserialized instance may still
            // carry null Databases, handled below.
            Databases = new List<SmSqlDb>();
        }

        /// <summary>
        /// Gets the list of all physical files belonging to the Instance.
        /// </summary>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // A fresh list is built on each call, so callers can modify it freely.
            List<SmAppFile> appFiles = new List<SmAppFile>();

            // Null Databases gives an empty result rather than an exception, such as for an
            // instance deserialized without databases.
            if (Databases == null)
                return appFiles;

            // Files are concatenated in database order with no deduplication. Two databases with
            // two files each give four entries. Entries must not be null.
            Databases.ForEach(database => appFiles.AddRange(database.GetFileList(option)));

            return appFiles;
        }

        /// <summary>
        /// Breaks up the storage footprint objects by objects.
        /// </summary>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // No databases means the storage groups are left unchanged.
            if (Databases == null)
                return;

            // Each database receives the same storage-group list and option, and picks its own
            // files from it.
            Databases.ForEach(database => database.SetStorageFootprint(appFileStorageGroups, option));
        }
    }
}
