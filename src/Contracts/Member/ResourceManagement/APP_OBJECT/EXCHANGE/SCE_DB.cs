/*
 * Describes one database of an instance: identity, replication and backup status, and two storage
 * groups, one for its database file and one for its log directory. GetFileList turns those groups
 * into at most two path entries, and the footprint getters read the footprints the groups carry.
 * SetStorageFootprint goes the other way: it takes discovered storage groups, copies matching
 * footprints onto DbFile and LogDirectory, then rebuilds AppFileStorageGroups by assigning each
 * listed path to the group whose resource name is its longest prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]

    public class SCEDb : SmObject
    {
        [DataMember]
        public string DatabaseGUID { get; set; }

        [DataMember]
        public string DAGName { get; set; }

        [DataMember]
        public string ExchangeInstance { get; set; }

        [DataMember]
        public string LogFilePrefix { get; set; }

        [DataMember]
        public bool CircularLoggingEnabled { get; set; }

        [DataMember]
        public SCEDbStatus DbStatus { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int ActivationPreference { get; set; }

        // If this DB is selectable
        [DataMember]
        public bool IsSelectable { get; set; }

        // DB files
        [DataMember]
        public SmAppFileStorageGroup DbFile { get; set; }

        // DB log file directory
        [DataMember]
        public SmAppFileStorageGroup LogDirectory { get; set; }


        [DataMember]
        public string ReplicaServers { get; set; }

        [DataMember]
        public Nullable<DateTime> LastBackupDate { get; set; }

        [DataMember]
        public String LastBackupStatus { get; set; }

        [DataMember]
        public bool IsProtected { get; set; }        
        [DataMember]
        public int LastLog { get; set; }
        [DataMember]
        public List<SmAppFileStorageGroup> AppFileStorageGroups { get; set; }
        public SCEDb ()
        {
            // Defaults give empty groups and an empty list, yet the methods below still null-check
            // the two groups, since their public setters can replace them.
            DbFile = new SmAppFileStorageGroup();
            LogDirectory = new SmAppFileStorageGroup();
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();
        }

        /// <summary>
        /// Builds new SmAppFile entries holding only a path, taken from the first file of each
        /// group; other files in a group are ignored, and an option other than ALL or the two
        /// matching values yields an empty list.
        /// </summary>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            List<SmAppFile> appFiles = new List<SmAppFile>();
            if (option == SmGetFileListOption.ALL || option == SmGetFileListOption.EXCHANGE_DATABASE_FILES)
            {
                if(DbFile != null && DbFile.Files != null && DbFile.Files.Count > 0)
                    appFiles.Add(new SmAppFile { Path = DbFile.Files[0].Path});
            }
            if (option == SmGetFileListOption.ALL ||option == SmGetFileListOption.EXCHANGE_LOG_DIRECTORY) {
                if (LogDirectory != null && LogDirectory.Files != null && LogDirectory.Files.Count > 0)
                {
                    string appFilePath = LogDirectory.Files[0].Path;
                    if(!string.IsNullOrEmpty(appFilePath))
                    {                        
                        // Appends a backslash when missing, e.g. L:\Logs becomes L:\Logs\ while
                        // L:\Logs\ is unchanged; SetStorageFootprint matches on this altered path.
                        appFilePath = appFilePath.EndsWith("\\") ? appFilePath : appFilePath + "\\";
                        appFiles.Add(new SmAppFile { Path = appFilePath });
                    }                    
                }
            }
            return appFiles;
        }

        /// <summary>
        /// Concatenates the database group's footprints and then the log group's, skipping a null
        /// group; the result equals GetStorageFootprintByOption with ALL.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            var footPrint = new List<SDStorageFootprint>();

            if (DbFile != null)
            {
                footPrint.AddRange(DbFile.GetStorageFootprint());
            }
            if (LogDirectory != null)
            {
                footPrint.AddRange(LogDirectory.GetStorageFootprint());
            }

            return footPrint;
        }

        /// <summary>
        /// Works in three passes: copy a footprint onto DbFile, copy one onto LogDirectory, then
        /// rebuild AppFileStorageGroups for the paths of the chosen option. A null or empty input
        /// returns before any change, and an empty path list in either of the first two passes
        /// returns from the whole method, skipping the later passes and the rebuild.
        /// </summary>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            // Both lists are built up front whatever the option; the rebuild calls GetFileList
            // again with the option itself.
            var dbFiles = GetFileList(SmGetFileListOption.EXCHANGE_DATABASE_FILES);
            var logDirs = GetFileList(SmGetFileListOption.EXCHANGE_LOG_DIRECTORY);

            if (appFileStorageGroups == null || appFileStorageGroups.Count == 0)
                return;

            if(option == SmGetFileListOption.EXCHANGE_DATABASE_FILES || option == SmGetFileListOption.ALL)
            {
                if (dbFiles == null || dbFiles.Count == 0)
                    return;

                dbFiles.ForEach(file =>
                {
                    SmAppFileStorageGroup appFileStorageGroup = null;
                    appFileStorageGroups.ForEach((item) => {
                        // Exact full-path match ignoring case, so a group must list the path
                        // exactly as GetFileList produced it; every group needs a non-null Files
                        // list, and when several groups match, the last one in the input wins.
                        if (item.Files.Where(fileitr => fileitr.Path.Equals(file.Path, StringComparison.CurrentCultureIgnoreCase)).Any())
                        {
                            appFileStorageGroup = item;
                        }
                    });
                    // Returning from the lambda skips only this path and leaves DbFile's footprint
                    // as it was.
                    if (appFileStorageGroup == null)
                        return;
                    DbFile.StorageFootPrint = appFileStorageGroup.StorageFootPrint;
                });
                
            }
            if(option == SmGetFileListOption.EXCHANGE_LOG_DIRECTORY || option == SmGetFileListOption.ALL)
            {
                if (logDirs == null || logDirs.Count == 0)
                    return;

                logDirs.ForEach(file =>
                {
                    SmAppFileStorageGroup appFileStorageGroup = null;
                    appFileStorageGroups.ForEach((item) => {
                        // Same match as the database pass, so the group must list the log path
                        // with the trailing backslash added by GetFileList.
                        if (item.Files.Where(fileitr => fileitr.Path.Equals(file.Path, StringComparison.CurrentCultureIgnoreCase)).Any())
                        {
                            appFileStorageGroup = item;
                        }
                    });
                    if (appFileStorageGroup == null)
                        return;
                    LogDirectory.StorageFootPrint = appFileStorageGroup.StorageFootPrint;
                });
            }
            // Replaced rather than cleared, so each call keeps only the groups for this option's
            // paths; a call with EXCHANGE_DATABASE_FILES drops groups built earlier for the log
            // directory.
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();
            var files = GetFileList(option);            
            files.ForEach(file =>
            {
                // Find out StorageGroup associated with given resource file                
                SmAppFileStorageGroup appFileStorageGroup = null;
                int pathLength = 0;
                appFileStorageGroups.ForEach((item) => {
                    // Case-insensitive prefix test, and the longest matching resource name wins:
                    // with names C:\ and C:\Mounts\Db1, the path C:\Mounts\Db1\db.edb matches both
                    // and goes to C:\Mounts\Db1. On equal lengths the earlier group is kept, since
                    // the test is strictly greater. Each group needs a StorageFootPrint with a
                    // HostResource and ResourceName, or this throws.
                    if (String.Compare(item.StorageFootPrint.HostResource.ResourceName, 0, file.Path, 0, item.StorageFootPrint.HostResource.ResourceName.Length, true) == 0)
                    {                        
                        if (item.StorageFootPrint.HostResource.ResourceName.Length > pathLength)
                        {
                            pathLength = item.StorageFootPrint.HostResource.ResourceName.Length;
                            appFileStorageGroup = item;
                        }
                    }
                });
                // A path under no known resource is left out of AppFileStorageGroups.
                if (appFileStorageGroup == null)
                    return;

                // Paths with the same resource name share one group; this lookup compares names
                // case-sensitively, unlike the prefix test above.
                SmAppFileStorageGroup appFileGrp = AppFileStorageGroups.Find(item => item.StorageFootPrint.HostResource.ResourceName.Equals(appFileStorageGroup.StorageFootPrint.HostResource.ResourceName));
                if(appFileGrp != null)
                {
                    appFileGrp.Files.Add(file);
                }
                else
                {
                    SmAppFileStorageGroup newAppFileGroup = new SmAppFileStorageGroup();
                    // The new group takes the matched footprint and holds the path-only SmAppFile
                    // from GetFileList, not the input group's file objects.
                    newAppFileGroup.StorageFootPrint = appFileStorageGroup.StorageFootPrint;
                    newAppFileGroup.Files.Add(file);
                    AppFileStorageGroups.Add(newAppFileGroup);
                }
            });
        }
        /// <summary>
        /// Emits one CRLF-terminated line per non-empty field, then always the activation
        /// preference and the circular logging flag. With Name DB1, ActivationPreference 2 and
        /// nothing else set, it gives three lines: Name: DB1, ActivationPreference: 2 and
        /// CircularLoggingEnabled: False.
        /// </summary>
        public override  string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (!string.IsNullOrEmpty(Name))
                stringBuilder.Append(string.Format("Name: {0}\r\n", Name));
            if (!string.IsNullOrEmpty(DatabaseGUID))
                stringBuilder.Append(string.Format("Guid: {0}\r\n", DatabaseGUID));
            if (!string.IsNullOrEmpty(ExchangeInstance))
                stringBuilder.Append(string.Format("Server: {0}\r\n", ExchangeInstance));
            if (!string.IsNullOrEmpty(ReplicaServers))
                stringBuilder.Append(string.Format("Replica Servers: {0}\r\n", ReplicaServers));
            if (!string.IsNullOrEmpty(DAGName))
                stringBuilder.Append(string.Format("DAGName: {0}\r\n", DAGName));
            // Only the first file of each group is shown, and only when its path is non-empty.
            if ((LogDirectory != null) && (LogDirectory.Files != null) && (LogDirectory.Files.Count >= 1) && 
                !string.IsNullOrEmpty(LogDirectory.Files[0].Path))
                stringBuilder.Append(string.Format("Log Path: {0}\r\n", LogDirectory.Files[0].Path));
            if ((DbFile != null) && (DbFile.Files != null) && (DbFile.Files.Count >= 1) && 
                !string.IsNullOrEmpty(DbFile.Files[0].Path))
                stringBuilder.Append(string.Format("EDB Path: {0}\r\n", DbFile.Files[0].Path));

            stringBuilder.Append(string.Format("ActivationPreference: {0}\r\n", ActivationPreference));
            stringBuilder.Append(string.Format("CircularLoggingEnabled: {0}\r\n", (CircularLoggingEnabled ? "True" : "False")));
            
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Filters the same concatenation as GetStorageFootprint: ALL returns both groups'
        /// footprints, each specific option one group's, and any other value an empty list.
        /// </summary>
        public List<SDStorageFootprint> GetStorageFootprintByOption(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            var footPrint = new List<SDStorageFootprint>();

            if (DbFile != null && (option == SmGetFileListOption.EXCHANGE_DATABASE_FILES || option == SmGetFileListOption.ALL))
            {
                footPrint.AddRange(DbFile.GetStorageFootprint());
            }
            if (LogDirectory != null && (option == SmGetFileListOption.EXCHANGE_LOG_DIRECTORY || option == SmGetFileListOption.ALL))
            {
                footPrint.AddRange(LogDirectory.GetStorageFootprint());
            }

            return footPrint;
        }
    }


}
