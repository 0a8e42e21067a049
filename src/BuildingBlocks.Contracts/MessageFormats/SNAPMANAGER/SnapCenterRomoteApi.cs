/*
 * Defines the data contracts exchanged for snapshot creation and for server tracking data.
 * CreateSnapshotRequest lists storage volumes, a snapshot name and a storage system id.
 * CreateSnapshotResponse returns an overall SDMessage plus a list of CreateSnapshotResult entries,
 * each naming a volume and a snapshot. The tracking types nest: SnapCenterServerTracking holds
 * host facts and a list of ResourceGroupAndPolicyData, whose PolicyDetails and
 * ResourceGroupDetails list PolicyInfo and ResourceGroup entries with their schedule, retention
 * and replication records. The attributed types use the empty XML namespace and explicit member
 * Order values that fix the element sequence on the wire.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Resources.SM;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateSnapshotRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public List<string> StorageVolumes { get; set; }
        [DataMember(Order = 1)]
        public string Snapshot { get; set; }
        [DataMember(Order = 2)]
        public string StorageSystemId { get; set; }
        [DataMember(Order = 3)]
        public bool NoCleanup { get; set; }
        /// <summary>
        /// Two constructors can be called without arguments. new CreateSnapshotRequest() binds to
        /// this parameterless one because C# prefers the overload that needs no default values,
        /// while passing null explicitly selects the next one.
        /// </summary>
        public CreateSnapshotRequest() { }
        public CreateSnapshotRequest(SmRequestBase smRequestBase = null) : base(smRequestBase) { }
        /// <summary>
        /// Leaves Snapshot null; the next overload also sets the snapshot name. Both overloads pass
        /// smRequestBase, which may be null, to the base constructor.
        /// </summary>
        public CreateSnapshotRequest(List<string> storageVolumes, string storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            StorageVolumes = storageVolumes;
            StorageSystemId = storageSystemId;
        }
        public CreateSnapshotRequest(List<string> storageVolumes, String snapshotName, String storageSystemId, SmRequestBase smRequestBase = null) : base(smRequestBase)
        {
            StorageVolumes = storageVolumes;
            Snapshot = snapshotName;
            StorageSystemId = storageSystemId;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateSnapshotResponse : SmResponseBase
    {
        [DataMember]
        public SDMessage Result { get; set; }
        [DataMember]
        public List<CreateSnapshotResult> SnapshotResults { get; set; }
        /// <summary>
        /// Only this constructor pre-creates the results list; the SDMessage-only overload leaves
        /// SnapshotResults null.
        /// </summary>
        public CreateSnapshotResponse()
        {
            Result = new SDMessage();
            SnapshotResults = new List<CreateSnapshotResult>();
        }
        public CreateSnapshotResponse(SDMessage result)
        {
            Result = result;
        }
        public CreateSnapshotResponse(List<CreateSnapshotResult> results, SDMessage result)
        {
            SnapshotResults = results;
            Result = result;
        }
    }

    /// <summary>
    /// Has no DataContract attribute of its own; it extends SDMessage with the volume and snapshot
    /// that a result refers to.
    /// </summary>
    public class CreateSnapshotResult : SDMessage
    {
        public string StorageVolume { get; set; }
        public string Snapshot { get; set; }
        public CreateSnapshotResult() { }
        public CreateSnapshotResult(string storageVolume, string snapshotName)
        {
            StorageVolume = storageVolume;
            Snapshot = snapshotName;
        }
    }

    /// <summary>
    /// Holds counters grouped under the ScVscInfo contract, each one an Int64 count, plus a list of
    /// data collection messages.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class ScVscInfo
    {
        public ScVscInfo(){}

        /// <summary>
        /// All counters are Int64 and start at 0, while the list in Order 9 starts null.
        /// </summary>
        [DataMember(Order = 0)]
        public Int64 NumClonedDatabases { get; set; }
        [DataMember(Order = 1)]
        public Int64 NumNFSDatastores { get; set; }
        [DataMember(Order = 2)]
        public Int64 NumOfRGForNFSDatastores { get; set; }
        [DataMember(Order = 3)]
        public Int64 NumOfRGForSANDatastores { get; set; }
        [DataMember(Order = 4)]
        public Int64 NumOfRGForVMs { get; set; }
        [DataMember(Order = 5)]
        public Int64 NumProtectedResources { get; set; }
        [DataMember(Order = 6)]
        public Int64 NumSANDatastores { get; set; }
        [DataMember(Order = 7)]
        public Int64 NumUnProtectedResources { get; set; }
        [DataMember(Order = 8)]
        public Int64 NumVMs { get; set; }
        [DataMember(Order = 9)]
        public List<GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection.DataCollectionMessages> scvDataCollection { get; set; }
    }

    [Serializable]
    [DataContract(Namespace="")]
    public class SnapCenterServerTracking
    {
        [DataMember(Order = 0)]
        public bool IsSnapCenterServerVirtualized { get; set; }

        [DataMember(Order = 1)]
        public bool IsCloudVm { get; set; }

        [DataMember(Order = 2)]
        public bool IsAzure { get; set; }

        [DataMember(Order = 3)]
        public bool IsAmazon { get; set; }

        /// <summary>
        /// DefaultValue only tells serializers which value counts as the default, and Json.NET can
        /// use it to omit the member. It does not initialize the property, which still starts null.
        /// </summary>
        [DataMember(Order = 4), DefaultValue("")]
        public String ManufacturerName { get; set; }

        [DataMember(Order = 5)]
        public long TotalNoOfPolicies { get; set; }

        /// <summary>
        /// Each entry carries a plugin code and a policy count together with nested PolicyDetails
        /// and ResourceGroupDetails.
        /// </summary>
        [DataMember(Order = 6)]
        public List<ResourceGroupAndPolicyData> ResourceGroupAndPolicyData { get; set; }

        [DataMember(Order = 7)]
        public string SCVMigrationDetails { get; set; }

        public SnapCenterServerTracking() { }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ResourceGroupAndPolicyData
    {
        [DataMember(Order = 0)]
        public long NoOfPolicy { get; set; }

        [DataMember(Order = 1)]
        public string PluginCode { get; set; }

        [DataMember(Order = 2)]
        public PolicyDetails PolicyDetails { get; set; }

        [DataMember(Order = 3)]
        public ResourceGroupDetails ResourceGroupDetails { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class PolicyDetails
    {
        [DataMember(Order = 0)]
        public List<PolicyInfo> Policies { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ResourceGroupDetails
    {
        [DataMember(Order = 0)]
        public List<ResourceGroup> ResourceGroups { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class PolicyInfo
    {
        [DataMember(Order = 0)]
        public long PolicyID { get; set; }

        [DataMember(Order = 1)]
        public string PolicyName { get; set; }

        [DataMember(Order = 2)]
        public string PolicyType { get; set; }

        [DataMember(Order = 3)]
        public long NumOfRGs { get; set; }

        /// <summary>
        /// Declared with the derived ScVscPolicyInfo type, so each element carries that subtype's
        /// two nullable flags.
        /// </summary>
        [DataMember(Order = 4)]
        public List<ScVscPolicyInfo> SmPolicy { get; set; }

        [DataMember(Order = 5)]
        public ScReplicationInfo SmReplication { get; set; }

        [DataMember(Order = 6)]
        public List<ScRetentionInfo> SmRetention { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ResourceGroup
    {
        /// <summary>
        /// The policy identifiers travel as a single string rather than as a list of ids.
        /// </summary>
        [DataMember(Order = 0)]
        public string PolicyIDs { get; set; }

        [DataMember(Order = 1)]
        public long NumOfResources { get; set; }

        [DataMember(Order = 2)]
        public string PluginCode { get; set; }

        /// <summary>
        /// StringEnumConverter makes Json.NET write the enum member name instead of its number;
        /// data contract serialization is unaffected.
        /// </summary>
        [DataMember(Order = 3), JsonConverter(typeof(StringEnumConverter))]
        public SmProtectionGroupType ResourceGroupType { get; set; }

        [DataMember(Order = 4)]
        public List<ScScheduleInfo> SmSchedule { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ScScheduleInfo
    {
        /// <summary>
        /// The Order values here do not follow declaration order. DataContractSerializer writes
        /// elements by Order, so TaskName (0), Hosts (1) and StartTime (2) come first and
        /// RepeatTask_Every_Mins (24) comes last.
        /// </summary>
        [DataMember(Order = 7)]
        public bool AllowDefaults{ get; set; }
        [DataMember(Order = 16)]
        public Boolean? AppType{ get; set; }
        
        /// <summary>
        /// JsonIgnore drops AuthMode, Hosts, UserName and Password from Json.NET output only;
        /// DataMember still includes them in data contract serialization.
        /// </summary>
        [DataMember(Order = 17), JsonIgnore]
        public SmAuthMode? AuthMode { get; set; }
        [DataMember(Order = 5)]
        public Int16? DaysInterval{ get; set; }
        [DataMember(Order = 3)]
        public String DaysoftheMonth{ get; set; }
        [DataMember(Order = 6)]
        public String DaysOfTheWeek{ get; set; }
        [DataMember(Order = 14)]
        public DateTime? EndTime{ get; set; }
        [DataMember(Order = 1), JsonIgnore]
        public List<String> Hosts{ get; set; }
       
        /// <summary>
        /// Hour and Minute are non-nullable, so they serialize as 0 when unset, unlike the nullable
        /// interval and repeat fields.
        /// </summary>
        [DataMember(Order = 20)]
        public int Hour{ get; set; }
        [DataMember(Order = 13)]
        public int? IntervalDuration{ get; set; }
        [DataMember(Order = 15)]
        public Boolean? LocalScheduler{ get; set; }
        
        [DataMember(Order = 21)]
        public int Minute{ get; set; }
        [DataMember(Order = 19)]
        public int? MonthlyFrequency{ get; set; }
        [DataMember(Order = 4)]
        public String MonthsofTheYear{ get; set; }
        [DataMember(Order = 22)]
        public String NodeName{ get; set; }
        [DataMember(Order = 10), JsonIgnore]
        public String Password{ get; set; }
        
        [DataMember(Order = 12)]
        public int? RepeatTask_Every_Hour{ get; set; }
        [DataMember(Order = 24)]
        public int? RepeatTask_Every_Mins{ get; set; }
        [DataMember(Order = 8)]
        public bool ReplaceJobIfExist{ get; set; }
        [DataMember(Order = 23)]
        public long ScheduleID{ get; set; }

        [DataMember(Order = 18)]
        public SmObject SchedulerSQLInstance{ get; set; }
        /// <summary>
        /// Written by name in JSON, in the same way as ResourceGroupType.
        /// </summary>
        [DataMember(Order = 11), JsonConverter(typeof(StringEnumConverter))]
        public SmSchedulerType SchedulerType{ get; set; }
        [DataMember(Order = 2)]
        public DateTime? StartTime{ get; set; }
        [DataMember(Order = 0)]
        public String TaskName{ get; set; }
       
        [DataMember(Order = 9), JsonIgnore]
        public String UserName{ get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ScRetentionInfo
    {
        /// <summary>
        /// Wire order differs from declaration order: BackupType, SchedulerType, RetentionCount,
        /// RetentionDays, VerificationEnabled, then NodeName. Here SchedulerType is a plain string,
        /// not the SmSchedulerType enum used in ScScheduleInfo.
        /// </summary>
        [DataMember(Order = 0)]
        public String BackupType{ get; set; }
        [DataMember(Order = 5)]
        public String NodeName{ get; set; }
        
        [DataMember(Order = 2)]
        public int? RetentionCount{ get; set; }
        [DataMember(Order = 3)]
        public int? RetentionDays{ get; set; }
        [DataMember(Order = 1)]
        public String SchedulerType{ get; set; }
        [DataMember(Order = 4)]
        public bool VerificationEnabled{ get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ScReplicationInfo
    {
        /// <summary>
        /// Holds two update flags, a label string and an int retry count;
        /// ReplicationErrorRetryCount is 0 unless set.
        /// </summary>
        [DataMember(Order = 0)]
        public bool ApplySnapvaultUpdate{ get; set; }
        [DataMember(Order = 1)]
        public String SnapvaultLabel{ get; set; }
        [DataMember(Order = 2)]
        public bool ApplySnapmirrorUpdate{ get; set; }
        [DataMember(Order = 3)]
        public int ReplicationErrorRetryCount{ get; set; }

    }

    /// <summary>
    /// Base contract with no members. KnownType lets DataContractSerializer accept an
    /// ScVscPolicyInfo wherever ScPolicyInfo is declared.
    /// </summary>
    [Serializable]
    [KnownType(typeof(ScVscPolicyInfo))]
    [DataContract(Namespace = "")]
    public class ScPolicyInfo
    {
        public ScPolicyInfo(){}

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ScVscPolicyInfo : ScPolicyInfo
    {
        /// <summary>
        /// Both flags are nullable, so a missing value stays distinct from false.
        /// </summary>
        [DataMember(Order = 0)]
        public bool? IncludeIndependentDisk { get; set; }
        [DataMember(Order = 1)]
        public bool? VmConsistency{ get; set; }
    }
}
