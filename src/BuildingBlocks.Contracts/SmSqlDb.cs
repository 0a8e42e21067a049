/*
 * Models a SQL Server database as a serializable SmObject with its status, flags, file groups, log
 * files and storage groupings. GetFileList flattens the database's files, optionally narrowed by
 * option. SetStorageFootprint takes that list, matches each file to the storage resource whose
 * name is the longest prefix of its path, and rebuilds AppFileStorageGroups. GetStorageFootprint
 * then reads one footprint per group back out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization; // for DataContract
using System.Linq;
using System.IO;
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmSqlDb", Namespace = "")]
    public class SmSqlDb : SmObject
    {
        [DataMember(Order = 0)]
        public string DatabaseGUID
        { get; set; }

        [DataMember(Order = 1)]
        public string SQLInstance
        { get; set; }

        [DataMember(Order = 2)]
        public SmEnumDbStatus DbStatus
        { get; set; }

        [DataMember(Order = 3)]
        public SmEnumDbAccess DbAccess
        { get; set; }

        [DataMember(Order = 4)]
        public bool IsSystemDb
        { get; set; }

        [DataMember(Order = 5)]
        public bool IsSimpleRecoveryMode
        { get; set; }

        [DataMember(Order = 6)]
        public bool IsSelectable
        { get; set; }

        [DataMember(Order = 7)]
        public List<SmSqlFileGroup> SqlDbFileGroups
        { get; set; }

        [DataMember(Order = 8)]
        public List<SmAppFile> SqlDbLogFiles
        { get; set; }

        [DataMember(Order = 9)]
        public List<SmAppFileStorageGroup> AppFileStorageGroups
        { get; set; }

        [DataMember(Order = 10)]
        public string LogDirectory
        { get; set; }

        [DataMember(Order = 11)]
        public string AgName
        { get; set; }

        [DataMember(Order = 12)]
        public string Version
        { get; set; }

        [DataMember(Order = 13)]
        public Int32 VolumeGroupIndex
        { get; set; }

        [DataMember(Order = 14)]
        public bool IsSecondary
        { get; set; }

        [DataMember(Order = 15)]
        public bool RemoteDataArchiveEnabled
        { get; set; }

        [DataMember(Order = 16)]
        public List<SmAuth> DBAuths
        { get; set; }

        [DataMember(Order = 17)]
        public DateTime? LastBackupDate
        { get; set; }

        [DataMember(Order = 18)]
        public string LastBackupStatus
        { get; set; }

        [DataMember(Order = 19)]
        public bool IsProtected
        { get; set; }

        [DataMember(Order = 20)]
        public string Tag
        { get; set; }

        [DataMember(Order = 21)]
        public SmSqlDbType DbType
        { get; set; }

        [DataMember(Order = 22)]
        public SmAppFile LogBackupDirectory
        { get; set; }

        public SmSqlDb()
        {
            // Lists start empty on a built object; deserialization skips this constructor, so the
            // null tests below still matter for received objects.
            SqlDbLogFiles = new List<SmAppFile>();
            SqlDbFileGroups = new List<SmSqlFileGroup>();
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();
            // Defaults to -1 rather than the int default of 0.
            VolumeGroupIndex = -1;
        }

        /// <summary>
        /// Collects file references in a fixed order: the log backup directory, then each file
        /// group's files, then the log files. ALL takes all three, SMSQL_LOG_DIRECTORY only the
        /// directory, SMSQL_DATABASE_FILES only data and log files, and any other option gives an
        /// empty list.
        /// </summary>
        public override List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            List<SmAppFile> appFiles = new List<SmAppFile>();
            if ((option == SmGetFileListOption.ALL) || (option == SmGetFileListOption.SMSQL_LOG_DIRECTORY))
            {
                // The directory is added only when it exists and has a non-empty path.
                if (LogBackupDirectory != null && !string.IsNullOrEmpty(LogBackupDirectory.Path))
                    appFiles.Add(LogBackupDirectory);
            }
            if ((option == SmGetFileListOption.ALL) || (option == SmGetFileListOption.SMSQL_DATABASE_FILES))
            {
                if (SqlDbFileGroups != null)
                {
                    SqlDbFileGroups.ForEach(sqlDbFileGroup => sqlDbFileGroup.AppFiles.ForEach(appFiles.Add));
                }
                if (SqlDbLogFiles != null)
                {
                    SqlDbLogFiles.ForEach(appFiles.Add);
                }
            }
            return appFiles;
        }

        /// <summary>
        /// Returns one footprint per storage group in group order, or an empty list when no groups
        /// are set.
        /// </summary>
        public override List<SDStorageFootprint> GetStorageFootprint()
        {
            List<SDStorageFootprint> sdSMFootPrints = new List<SDStorageFootprint>();
            if (AppFileStorageGroups == null) return sdSMFootPrints;

            sdSMFootPrints.AddRange(from item in AppFileStorageGroups select item.StorageFootPrint);
            return sdSMFootPrints;
        }

        /// <summary>
        /// Regroups files by longest prefix match of a resource name against the file path.
        /// Example: with resources C:\ and C:\Data\, the file C:\Data\db.mdf matches both, and
        /// C:\Data\ wins because 8 &gt; 3.
        /// </summary>
        public override void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            List<SmAppFile> fileslist = GetFileList(option);

            // Returns with AppFileStorageGroups untouched when either input is empty, so a call
            // with no candidates does not wipe earlier results.
            if (!(appFileStorageGroups != null && appFileStorageGroups.Count > 0 && fileslist != null && fileslist.Count > 0))
                return;

            // Past the guard, groups are rebuilt from scratch and any earlier grouping is dropped.
            AppFileStorageGroups = new List<SmAppFileStorageGroup>();

            fileslist.ForEach(file =>
            {
                SmAppFileStorageGroup stgtGrpItm = null;

                // find the best match out of the long list of resources
                int maxLenMatch = 0;
                appFileStorageGroups.ForEach(item =>
                {
                    // Compares only the first ResourceName.Length characters of the path, ignoring
                    // case, so a match means the name is a prefix of the path.
                    if (string.Compare(item.StorageFootPrint.HostResource.ResourceName, 0,
                        file.Path, 0, item.StorageFootPrint.HostResource.ResourceName.Length, true) == 0)
                    {
                        // Strictly greater, so the first of equally long candidates is kept and an
                        // empty resource name is never chosen.
                        if (item.StorageFootPrint.HostResource.ResourceName.Length > maxLenMatch)
                        {
                            maxLenMatch = item.StorageFootPrint.HostResource.ResourceName.Length;
                            stgtGrpItm = item;
                        }
                    }
                });

                // Failed to find a match, very wierd, file path did not match any storage resource
                if (stgtGrpItm == null)
                    return;

                // Files whose matched resource names are equal by exact, case-sensitive comparison
                // share one group, so each such name appears once in the rebuilt list.
                SmAppFileStorageGroup existingItem =
                    AppFileStorageGroups.Find(item => item.StorageFootPrint.HostResource.ResourceName.Equals(stgtGrpItm.StorageFootPrint.HostResource.ResourceName));
                if (existingItem != null)
                {
                    existingItem.Files.Add(file);
                }
                else
                {
                    SmAppFileStorageGroup app = new SmAppFileStorageGroup();
                    // The new group shares the matched candidate's footprint object rather than a
                    // copy.
                    app.StorageFootPrint = stgtGrpItm.StorageFootPrint;
                    app.Files.Add(file);
                    AppFileStorageGroups.Add(app);
                }
            });
        }

        /// <summary>
        /// Clones an object by writing it with a DataContractSerializer for its runtime type and
        /// reading it back; PreserveObjectReferences keeps shared and cyclic references shared in
        /// the copy. Null is returned unchanged.
        /// </summary>
        public static T DeepCopy<T>(T obj)
        {
            if (obj == null)
                return obj;

            using (MemoryStream stream = new MemoryStream())
            {
                DataContractSerializer serializer = new DataContractSerializer(obj.GetType(),
                    new DataContractSerializerSettings { PreserveObjectReferences = true });
                serializer.WriteObject(stream, obj);
                // Rewinds the stream so ReadObject starts at the written data instead of its end.
                stream.Position = 0;

                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
