using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Empty base for plugin-specific report data. A member typed as this class can only carry a
    /// derived type, such as SAPHANAPluginReportParameters, once that type is known to the
    /// serializer.
    /// </summary>
    [DataContract(Namespace = "")]
    public class CustomPluginReportParameters
    {
    }

    [DataContract(Namespace = "")]
    public class SAPHANAPluginReportParameters : CustomPluginReportParameters
    {
        [DataMember(Order = 1)]
        public List<SmObjectInfo> NotBackedUpObjects { get; set; }

        [DataMember(Order = 2)]
        public List<SmObjectInfo> UnprotectedObjects { get; set; }

        [DataMember(Order = 3)]
        public List<SmObjectInfo> FailedBackupObjects { get; set; }

        [DataMember(Order = 4)]
        public List<SmObjectInfo> UnprotectedBackupObjects { get; set; }

        [DataMember(Order = 5)]
        public List<SmObjectInfo> ProtectedObjects { get; set; }
    }

    /// <summary>
    /// There is no constructor, so every count and every list here is null until set. Readers must
    /// treat null separately from zero and from an empty list.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmPluginBackupReportResponse : SmResponse
    {
        /// <summary>
        /// Each count is set apart from its list below. Nothing here keeps a count equal to that
        /// list's length.
        /// </summary>
        [DataMember(Order = 0)]
        public int? BackupCount { get; set; }

        [DataMember(Order = 1)]
        public int? AgedBackupCount { get; set; }

        [DataMember(Order = 2)]
        public int? ProtectedObjectCount { get; set; }

        [DataMember(Order = 3)]
        public int? NotBackedUpObjectCount { get; set; }

        [DataMember(Order = 4)]
        public int? UnprotectedObjectCount { get; set; }

        [DataMember(Order = 5)]
        public int? FailedBackupObjectCount { get; set; }

        [DataMember(Order = 6)]
        public int? UnprotectedBackupObjectCount { get; set; }

        [DataMember(Order = 7)]
        public int? AllObjectCount { get; set; }

        /// <summary>
        /// Entries may be SmBackupDetailReport instances, since SmBackupReport declares that type
        /// as known.
        /// </summary>
        [DataMember(Order = 8)]
        public List<SmBackupReport> Backups { get; set; }

        [DataMember(Order = 9)]
        public List<SmObjectInfo> NotBackedUpObjects { get; set; }

        [DataMember(Order = 10)]
        public List<SmObjectInfo> UnprotectedObjects { get; set; }

        [DataMember(Order = 11)]
        public List<SmObjectInfo> FailedBackupObjects { get; set; }

        [DataMember(Order = 12)]
        public List<SmObjectInfo> UnprotectedBackupObjects { get; set; }

        [DataMember(Order = 13)]
        public List<SmObjectInfo> SuccessfulSnapVaultObjects { get; set; }

        [DataMember(Order = 14)]
        public List<SmObjectInfo> FailedSnapVaultObjects { get; set; }

        [DataMember(Order = 15)]
        public List<SmObjectInfo> ProtectedObjects { get; set; }

        [DataMember(Order = 16)]
        public Nullable<DateTime> ReportDataCreatedDateTime { get; set; }
        
        /// <summary>
        /// Typed as the empty base, so the runtime type decides which plugin fields are written.
        /// The lower-case member name becomes the wire element name exactly as written.
        /// </summary>
        [DataMember(Order = 17)]
        public CustomPluginReportParameters customPluginReportParameters { get; set; }
        
        [DataMember(Order = 18)]
        public int? SuccessfulSnapVaultObjectCount { get; set; }
        
        [DataMember(Order = 19)]
        public int? FailedSnapVaultObjectCount { get; set; }
        
        [DataMember(Order = 20)]
        public int? NonCompliantProtectedObjectsCount { get; set; }

        [DataMember(Order = 21)]
        public List<SmObjectInfo> ProtectedNonCompliantObjects { get; set; }
    }

    /// <summary>
    /// SmObject's members are written before these, so Order 0 here follows them on the wire.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SmObjectInfo : SmObject
    {
        //SmObjectID is SM's internal unique identifier for the object. These are used as keys in DB tables
        [DataMember(Order = 0)]
        public Nullable<Int64> SmObjectId { get; set; }

        [DataMember(Order = 1)]
        public Nullable<Int64> HostId { get; set; }

        //Resource Type ID. This is the internal ID maintained by SM. It specifies the resource type of this object.A resource
        //can be a VM, a datastore, a DB, a file share, a volume etc.
        [DataMember(Order = 2)]
        public Nullable<Int64> ObjectTypeId { get; set; }

        //Protection group Identifier; Object is a member of this protection group
        [DataMember(Order = 3)]
        public Nullable<Int64> ProtectionGroupId { get; set; }

        //Name of the protection group
        [DataMember(Order = 4)]
        public string ProtectionGroupName { get; set; }

        //Policy ID which applies to this object
        [DataMember(Order = 5)]
        public Nullable<Int64> PolicyId { get; set; }

        //Name of the policy
        [DataMember(Order = 6)]
        public string PolicyName { get; set; }

        //Id of the objects which are data protection container; for eg volume group
        //The user might want to know the complete list of data protection container.
        [DataMember(Order = 7)]
        public Int64[] ContainerIds { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProtectedVMListRequest : SmRequest
    {
        public SmGetProtectedVMListRequest()
        {
            // Both values equal the type defaults. Because they are non-nullable, a received
            // request that omits them also reads 0 and false.
            NumberOfDays = 0;
            OnlyProtectedList = false;
        }

        //the user to know the protected resource in last NumberOfDays.
        [DataMember(Order = 0)]
        public int NumberOfDays { get; set; }

        //Resource Type ID. This is the internal ID maintained by SM. It specifies the resource type of this object.A resource
        //can be a VM, a datastore, a DB, a file share, a volume etc.
        [DataMember(Order = 1)]
        public VMwareResourceType ResourceType { get; set; }

        //To request list of only protected VM or the entire VM list.
        [DataMember(Order = 2)]
        public bool OnlyProtectedList { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetProtectedVMListResponse : SmResponse
    {
        public SmGetProtectedVMListResponse()
        {
            // The lists start empty for responses built in code. The three count objects are not
            // created and stay null until set.
            ProtectedVMs = new List<SmString>();
            ProtectedDS = new List<SmString>();
        }
        [DataMember(Order = 0)]
        public List<SmString> ProtectedVMs { get; set; }

        [DataMember(Order = 1)]
        public List<SmString> ProtectedDS { get; set; }

        // Summary counts of primary
        [DataMember(Order = 2)]
        public ProtectionSummaryStatusCount PrimaryVMCounts { get; set; }

        // Summary counts of SnapMirror
        [DataMember(Order = 3)]
        public ProtectionSummaryStatusCount SnapMirrorVMCounts { get; set; }

        // Summary counts of SnapVault
        [DataMember(Order = 4)]
        public ProtectionSummaryStatusCount SnapVaultVMCounts { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectedResourceDetailsRequest : SmRequest
    {
        /// <summary>
        /// The constructor does nothing, so NumberOfDays defaults to 0 and ResourceType to the
        /// enum's zero value.
        /// </summary>
        public SmProtectedResourceDetailsRequest()
        {
        }

        //the user to know the protected resource in last NumberOfDays.
        [DataMember(Order = 0)]
        public int NumberOfDays { get; set; }

        //what type of resource the user needs like virtual machine or datastore
        [DataMember(Order = 1)]
        public VMwareResourceType ResourceType { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectedResourceDetailsResponse : SmResponse
    {
        /// <summary>
        /// Null until assigned, since no constructor creates the list.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmProtectionSummaryArchive> ProtectedResourcesDetails { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ProtectionSummaryStatusCount
    {
        public ProtectionSummaryStatusCount()
        {
            // All zeros, matching the type defaults, so both a fresh and a deserialized instance
            // read as no runs counted.
            Completed = 0;
            Failed = 0;
            Running = 0;
            NotBackedUp = 0;
            NotInitiated = 0;
            SuccessPercentage = 0;
        }

        [DataMember(Order = 0)]
        public int Completed { get; set; }

        [DataMember(Order = 1)]
        public int Failed { get; set; }

        [DataMember(Order = 2)]
        public int Running { get; set; }

        [DataMember(Order = 3)]
        public int NotBackedUp { get; set; }

        [DataMember(Order = 4)]
        public int NotInitiated { get; set; }

        [DataMember(Order = 5)]
        public double SuccessPercentage { get; set; }

    }


    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateVmProtectionReportRequest : SmRequest
    {
        public SmCreateVmProtectionReportRequest()
        {
            // These bounds apply only to requests built in code. A received request that omits
            // them has null, since deserialization skips the constructor.
            FromDateTime = DateTime.MinValue;
            ToDateTime = DateTime.MaxValue;
        }

        [DataMember(Order = 0)]
        public string vmUuid { get; set; }

        [DataMember(Order = 1)]
        public DateTime? FromDateTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime? ToDateTime { get; set; }

        [DataMember(Order = 3)]
        public VMwareResourceType ResourceType { get; set; }

        [DataMember(Order = 4)]
        public string VMStatus { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmVmProtectionReport
    {
        public SmVmProtectionReport()
        {
            // An unset row reads as spanning the whole DateTime range rather than null. Code that
            // checks for missing times must compare against these values as well as null.
            StartTime = DateTime.MinValue;
            EndTime = DateTime.MaxValue;
        }

        [DataMember(Order = 0)]
        public string vmUuid { get; set; }

        [DataMember(Order = 1)]
        public DateTime? StartTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime? EndTime { get; set; }

        [DataMember(Order = 3)]
        public string BackupName { get; set; }

        [DataMember(Order = 4)]
        public string ResourceName { get; set; }

        [DataMember(Order = 5)]
        public string PrimaryStatus { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCreateVmProtectionReportResponse : SmResponse
    {
        public SmCreateVmProtectionReportResponse()
        {
            // Report starts empty only for responses built in code.
            Report = new List<SmVmProtectionReport>();
        }

        [DataMember(Order = 0)]
        public List<SmVmProtectionReport> Report { get; set; }
    }
}
