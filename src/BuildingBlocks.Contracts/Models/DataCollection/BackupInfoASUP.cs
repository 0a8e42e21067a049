/*
 * Nested data contracts for backup statistics. BackupInfoASUP holds a list of Backupgroup entries,
 * each tagged with a plugin code, and each group holds SnapCenterBackupInfo entries with job
 * counts. Each of those entries breaks its counts down by backup type through BackupTypeInfo and
 * BackupTypeDetail. DataCollectionMessages pairs a header with message lines, and every member
 * carries an explicit serialization Order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupInfoASUP
    {
        /// <summary>
        /// DefaultValue is a component-model attribute and does not create the list, so the list
        /// stays null until it is assigned.
        /// </summary>
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public List<Backupgroup> OperationDetails { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class Backupgroup
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string PluginCode { get; set; }
        [DataMember(Order = 1)]
        [DefaultValue("")]
        public string CustomPluginName { get; set; }
        [DataMember(Order = 2)]
        [DefaultValue(0)]
        public long CustomPluginCount { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue("")]
        public List<SnapCenterBackupInfo> SCBackupInfo { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupTypeDetail
    {
        /// <summary>
        /// These are per-type outcome counts, and each starts at zero on a new instance because
        /// long fields default to 0.
        /// </summary>
        [DataMember(Order = 0)]
        [DefaultValue(0)]
        public long NoOfPassedBackup { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue(0)]
        public long NoOfFailedBackup { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue(0)]
        public long NoOfWarningBackup { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SnapCenterBackupInfo
    {
        /// <summary>
        /// This member is nullable, so an unknown creation time is serialized as null rather than
        /// as a real date.
        /// </summary>
        [DataMember(Order = 0)]
        public DateTime? CreatedTime { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue(0)]
        public long NoOfBackupupJobs { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue(0)]
        public long NoOfBackupSuccessJobs { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue(0)]
        public long NoOfBackupFailedJobs { get; set; }

        [DataMember(Order = 4)]
        [DefaultValue(0)]
        public long NoOfBackupWarningJobs { get; set; }

        [DataMember(Order = 5)]
        [DefaultValue("")]
        public List<BackupTypeInfo> BackupTypeData { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class BackupTypeInfo
    {
        /// <summary>
        /// Names the backup type that the total and detailed counts below belong to.
        /// </summary>
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string BackupType { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue(0)]
        public long NoOfBackup { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue("")]
        public BackupTypeDetail BackupTypeDetails { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class DataCollectionMessages
    {
        /// <summary>
        /// Header introduces the Messages list, and neither member is initialised, so both start
        /// null.
        /// </summary>
        [DataMember(Order = 0)]
        public string Header { get; set; }
        [DataMember(Order = 1)]
        public List<string> Messages { get; set; }
    }
}
