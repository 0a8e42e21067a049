/*
 * Data contracts describing a backup job for reports. SmBackupReport carries the job, policy,
 * protection-group and status fields. SmBackupDetailReport extends it with per-object results, and
 * each SmBackupObjectInfo can carry snapshots and an SmBackupReportMetadata whose items pair a key
 * with an object-typed value. Every type is marked for data-contract, XML and binary serialization
 * with an empty namespace, and members flagged IgnoreDataMember or XmlIgnore stay out of the wire
 * form. Duration is computed from the two timestamps rather than stored.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// XmlInclude and KnownType let a list or field declared as SmBackupReport carry an
    /// SmBackupDetailReport instance; without them the serializers reject the derived type.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmBackupDetailReport))]
    [KnownType(typeof(SmBackupDetailReport))]
    public class SmBackupReport
    {
        [DataMember(Order = 0)]
        public Nullable<Int64> SmBackupId { get; set; }

        [DataMember(Order = 1)]
        public Nullable<Int64> SmJobId { get; set; }

        [DataMember(Order = 2)]
        public Nullable<DateTime> StartDateTime { get; set; }

        [DataMember(Order = 3)]
        public Nullable<DateTime> EndDateTime { get; set; }

        [IgnoreDataMember]
        public TimeSpan? Duration
        {
            // Lifted subtraction of the two nullable timestamps gives null if either is missing,
            // otherwise for example start 10:00 and end 10:45 give 00:45:00; an end before the
            // start yields a negative span. It is not serialized, so receivers recompute it from
            // the two timestamps.
            get
            {
                var ret = (EndDateTime == null || StartDateTime == null) ? (TimeSpan?)null : (EndDateTime - StartDateTime);
                return ret;
            }
        }

        [DataMember(Order = 4)]
        public Nullable<DateTime> CreatedDateTime { get; set; }

        [DataMember(Order = 5)]
        public string Status { get; set; }

        [DataMember(Order = 6)]
        public string ProtectionGroupName { get; set; }

        [DataMember(Order = 7)]
        public Nullable<Int64> SmProtectionGroupId { get; set; }

        [DataMember(Order = 8)]
        public string PolicyName { get; set; }

        [DataMember(Order = 9)]
        public Nullable<Int64> SmPolicyId { get; set; }

        [DataMember(Order = 10)]
        public string BackupName { get; set; }

        //Verification Status of the job.
        [DataMember(Order = 11)]
        public SmVerificatinResultEnum VerificationStatus { get; set; }

        /// <summary>
        /// Held only in memory next to the single VerificationStatus; it is excluded from both the
        /// data contract and the XML output.
        /// </summary>
        [IgnoreDataMember]
        [System.Xml.Serialization.XmlIgnore]
        public IEnumerable<int?> VerificationStatuses { get; set; }

        //Error emssage if the job is failed. This will contain the error which caused the job to go to failed state.
        [DataMember(Order = 12)]
        public string SmJobError { get; set; }

        [DataMember(Order = 13)]
        public string BackupType { get; set; }

        //Indicates the catalog status of the backup
        [DataMember(Order = 14)]
        public SmCatalogingStatus CatalogingStatus { get; set; }

        /// <summary>
        /// Like VerificationStatuses, this is an in-memory collection that neither serializer
        /// writes.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public IEnumerable<int?> CatalogingStatuses { get; set; }

        [DataMember(Order = 15)]
        public Nullable<DateTime> ReportDataCreatedDateTime { get; set; }

        [DataMember(Order = 16)]
        public SmPluginCode PluginCode { get; set; }

        [DataMember(Order = 17)]
        public string PluginName { get; set; }

        [DataMember(Order = 18)]
        public Nullable<Int32> JobTypeId { get; set; }

        [DataMember(Order = 19)]
        public string JobHost { get; set; }
    }

    /// <summary>
    /// The data-contract serializer writes all base members first, then these by Order, so Order 0
    /// here does not clash with the base class's Order 0.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupDetailReport : SmBackupReport
    {
        [DataMember(Order = 0)]
        public List<SmBackupObjectInfo> BackedUpObjects { get; set; }

        [DataMember(Order = 1)]
        public List<SmObjectInfo> FailedObjects { get; set; }

        [DataMember(Order = 4)]
        public bool? IsScheduled { get; set; }

        [DataMember(Order = 5)]
        public bool? HasMetadata { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupObjectInfo : SmObjectInfo
    {
        //Snapshot information
        [DataMember(Order = 0)]
        public List<SmSnapshotInfo> Snapshots { get; set; }

        //Verification status of the object
        [DataMember(Order = 1)]
        public SmVerificatinResultEnum VerificationStatus { get; set; }

        //Blob as BLOB in the DB
        [IgnoreDataMember]
        [System.Xml.Serialization.XmlIgnore]
        public byte[] SnapshotInfoBlob { get; set; }

        //Backup metadata
        [DataMember(Order = 2)]
        public SmBackupReportMetadata Metadata { get; set; }

        /// <summary>
        /// Excluded from serialization like SnapshotInfoBlob, so a deserialized object holds 0
        /// here.
        /// </summary>
        [IgnoreDataMember]
        [System.Xml.Serialization.XmlIgnore]
        public Int64 SmBackupToObjectsMapId { get; set; }

        //Indicates the catalog status of the object
        [DataMember(Order = 3)]
        public SmCatalogingStatus CatalogingStatus { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmBackupReportMetadata
    {
        [DataMember(Order = 0)]
        public SmPluginCode Plugin { get; set; }

        [DataMember(Order = 1)]
        public List<SmBackupReportMetadaItem> MetadataItems { get; set; }
    }

    /// <summary>
    /// MetadataValue is typed object, so the data-contract serializer needs the concrete types it
    /// may hold; KnownType registers SmBackupReportMetadata as one such value.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmBackupReportMetadata))]
    [KnownType(typeof(SmBackupReportMetadata))]
    public class SmBackupReportMetadaItem
    {
        [DataMember(Order = 0)]
        public SmBackupReportMetadataKey MetadataKey { get; set; }

        [DataMember(Order = 1)]
        public object MetadataValue { get; set; }
    }
}
