using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCELogFolderSnapshotRetentionType
    {
        [EnumMember]
        DayBase,

        [EnumMember]
        CountBase,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ClusterInfo
    {
        public string name;

        public string ipAddress;

        public string fqdn;

        public ushort operatingSystem;
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum SDClusterGroupState
    {
        Online,

        Offline,

        Pending,

        Failed,

        Unknown,
    }
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum SDClusterResourceAttributesState
    {
        Online,

        Offline,

        Pendng,

        Failed,

        Unknown,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    public partial class SDDiskGroup : SDBaseDevice
    {
        public bool reserved;

        public override string ToString()
        {
            return base.ToString();
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    [DataContract(Namespace = "")]
    public enum ResourceType
    {
        [EnumMember(Value = "SDBaseDevice")]
        SDBaseDevice,

        [EnumMember(Value = "SDHostCluster")]
        SDHostCluster,
        [EnumMember(Value = "SDHost")]
        SDHost,

        [EnumMember(Value = "SDProductInfo")]
        SDProductInfo,

        [EnumMember(Value = "SDDiskGroup")]
        SDDiskGroup,

        [EnumMember(Value = "SDHostVolume")]
        SDHostVolume,

        [EnumMember(Value = "SDFileSystem")]
        SDFileSystem,

        [EnumMember(Value = "SDInitiatorPort")]
        SDInitiatorPort,

        [EnumMember(Value = "SDTargetPort")]
        SDTargetPort,

        [EnumMember(Value = "SDFile")]
        SDFile,

        [EnumMember(Value = "SDDirectory")]
        SDDirectory,

        [EnumMember(Value = "SDStorageSnapshot")]
        SDStorageSnapshot,

        [EnumMember(Value = "SDStorageLunPath")]
        SDStorageLunPath,

        [EnumMember(Value = "SDRecursiveDir")]
        SDRecursiveDir,

        [EnumMember(Value = "SDSMBShare")]
        SDSMBShare,

        [EnumMember(Value = "SDStorageVolume")]
        SDStorageVolume,

        [EnumMember(Value = "SDStorageDir")]
        SDStorageDir,

        [EnumMember(Value = "SDStorageFile")]
        SDStorageFile,

        [EnumMember(Value = "SDVirtualDisk")]
        SDVirtualDisk,

        [EnumMember(Value = "SDVirtualDisk_VMDK")]
        SDVirtualDisk_VMDK,

        [EnumMember(Value = "SDVirtualDisk_VHDX")]
        SDVirtualDisk_VHDX,

        [EnumMember(Value = "SDVirtualDisk_KVM")]
        SDVirtualDisk_KVM,

        [EnumMember(Value = "SDVirtualDisk_Xen")]
        SDVirtualDisk_Xen,

        [EnumMember(Value = "SDNASDir")]
        SDNASDir,

        [EnumMember(Value = "SDNFSMountPoint")]
        SDNFSMountPoint,

        [EnumMember(Value = "SDSANMountPoint")]
        SDSANMountPoint,

        [EnumMember(Value = "SDHostDevice")]
        SDHostDevice,
        [EnumMember(Value = "SDASMDiskGroup")]
        SDASMDiskGroup,
    }

    public enum SDAPIErrors
    {
        SDAPI_SUCCESS,

        SDAPI_NO_OPERATION,

        SDAPI_NOP,

        // General errors
        SDAPI_ACCESS_DENIED = 100,

        SDAPI_INVALID_INPUT,

        SDAPI_INTERNAL_ERROR,

        SDAPI_NO_HOST_ENTITY,

        SDAPI_OBJECT_DOES_NOT_EXIST,

        SDAPI_PARTIAL_SUCCESS,

        SDAPI_DFM_NOT_CONFIGURED,

        SDAPI_DFM_NOT_PRESENT,

        SDAPI_MOUNTPOINT_DOES_NOT_EXISTS,

        SDAPI_UNSUPPORTED_ONTAP_VERSION,

        SDAPI_INVALID_STORAGE_RESOURCE,

        SDAPI_NO_HOST_INITIATORS,

        SDAPI_DFM_NOT_SUPPORTED,

        SDAPI_TIMEOUT,

        // Backup errors
        SDAPI_DATASET_NOT_PRESENT = 300,

        SDAPI_DATASET_MEMBER_ALREADY_EXISTS,

        SDAPI_DATASET_ILLEGAL_OPERATION,

        SDAPI_DATASET_NO_BACKUP_RELATIONSHIP,

        SDAPI_DATASET_BACKUP_DOES_NOT_EXIST,

        SDAPI_DATASET_READONLY_CLONE,

        // Provision errors
        SDAPI_PROVISION_LUN_ALREADY_EXIST = 400,

        SDAPI_PROVISION_INVALID_LUN_SIZE,

        // Snapshot errors
        SDAPI_SNAP_NAME_ALREADY_EXISTS = 500,

        SDAPI_SNAP_NAME_DOES_NOT_EXIST,

        SDAPI_SNAP_CREATE_FAILED,

        SDAPI_SNAPDIFF_FAILED,

        // CloneSplit
        SDAPI_CLONE_SPLIT_ESTIMATE_FAILED = 800,

        SDAPI_CLONE_SPLIT_INVALID_FILESPEC,

        SDAPI_CLONE_SPLIT_NO_BACKING_SNAPSHOT,

        SDAPI_CLONE_SPLIT_BACKING_SNAPSHOT_NOT_BY_SDU,

        SDAPI_CLONE_SPLIT_OLD_SNAPSHOT,

        SDAPI_CLONE_SPLIT_CLONE_NOT_VALID,

        SDAPI_CLONE_SPLIT_START_FAILED,

        SDAPI_CLONE_SPLIT_INVALID_JOB,

        SDAPI_CLONE_SPLIT_STOP_FAILED,

        SDAPI_CLONE_SPLIT_STATUS_FAILED,

        SDAPI_CLONE_SPLIT_ALREADY_STOPPED,

        SDAPI_CLONE_SPLIT_ALREADY_COMPLETED,

        SDAPI_CLONE_SPLIT_IN_PROGRESS,

        // Legacy errors
        SDAPI_LEGACY_SET_STORAGE_CONNECTION_FAILED = 900,

        SDAPI_LEGACY_SET_STORAGE_CONNECTION_MIXED_LIF_FAILED,

        SDAPI_LEGACY_REMOVE_STORAGE_CONNECTION_FAILED,

        SDAPI_LEGACY_GET_STORAGE_CONNECTION_FAILED,

        SDAPI_INITIATORS_EXISTS_IN_IGROUP = 1000,

        SDAPI_PORTSET_ALREADYBOUND_TO_IGROUP,

        SDAPI_SDW_NOT_LICENSED,

        SDAPI_SDW_LS_MIRROR_UPDATE_ERROR,

        SDAPI_SDW_LS_MIRROR_GET_ERROR,

        SDAPI_SF_SNAPSHOT_RENAME_NOT_SUPPORTED = 1100,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCERecoveryModel
    {
        [EnumMember]
        None,

        [EnumMember]
        Operational,

        [EnumMember]
        NonOperational,

        [EnumMember]
        ReadOnly,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCEDbStatus
    {
        [EnumMember]
        Healthy,

        [EnumMember]
        Failed,

        [EnumMember]
        Seeding,

        [EnumMember]
        SeedingSource,

        [EnumMember]
        Suspended,

        [EnumMember]
        ServiceDown,

        [EnumMember]
        Initializing,

        [EnumMember]
        Resynchronizing,

        [EnumMember]
        Mounted,

        [EnumMember]
        Dismounted,

        [EnumMember]
        Mounting,

        [EnumMember]
        Dismounting,

        [EnumMember]
        DisconnectedAndHealthy,

        [EnumMember]
        DisconnectedAndResynchronizing,

        [EnumMember]
        FailedAndSuspended,

        [EnumMember]
        SinglePageRestore,

        [EnumMember]
        Unknown,
    }


    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCEUtmType
    {
        [EnumMember]
        None,

        [EnumMember]
        DayBase,

        [EnumMember]
        CountBase,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCRestoreScope
    {
        [System.Xml.Serialization.XmlEnumAttribute("FileLevelRestore")]
        [EnumMember(Value = "FileLevelRestore")]
        FileLevelRestore,

        [System.Xml.Serialization.XmlEnumAttribute("CompleteResourceRestore")]
        [EnumMember(Value = "CompleteResourceRestore")]
        CompleteResourceRestore,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum SDBaseDeviceProtocol
    {
        iscsi,

        fcp,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCEBackupType
    {
        [EnumMember]
        FullBackup,

        [EnumMember]
        LogBackup,

        [EnumMember]
        FullBackupAndLogBackup,

        [EnumMember]
        CopyBackup,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SCEDbReplicaType
    {
        [EnumMember]
        Active,

        [EnumMember]
        Passive,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RetentionType
    {
        hourly,

        daily,

        weekly,

        monthly,

        unlimited,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum ProtectionStatus
    {
        @protected,

        uninitialized,

        protection_suspended,

        protection_failure,

        lag_warning,

        lag_error,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RelationShipType
    {
        [System.Xml.Serialization.XmlEnumAttribute()]
        [EnumMember]
        None,

        [System.Xml.Serialization.XmlEnumAttribute()]
        [EnumMember]
        Mirror,

        [System.Xml.Serialization.XmlEnumAttribute()]
        [EnumMember]
        Vault,

        [System.Xml.Serialization.XmlEnumAttribute()]
        [EnumMember]
        MirrorAndVault,

        [System.Xml.Serialization.XmlEnumAttribute()]
        [EnumMember]
        LoadSharing,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute()]
    [DataContract(Namespace = "")]
    public enum PartitionStyle
    {
        [EnumMember]
        MBR,

        [EnumMember]
        GPT,

        [EnumMember]
        RAW,

        [EnumMember]
        UNKNOWN,
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum PluginCreatorYesNoParameter
    {
        [System.Xml.Serialization.XmlEnumAttribute("Y")]
        [EnumMember(Value = "Y")]
        Y,

        [System.Xml.Serialization.XmlEnumAttribute("N")]
        [EnumMember(Value = "N")]
        N,

        [System.Xml.Serialization.XmlEnumAttribute("NA")]
        [EnumMember(Value = "NA")]
        NA,
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute]
    public enum RaidType
    {
        raid_0,

        raid_1,

        raid_0_1,

        raid_1_0,

        raid_4,

        raid_Other,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDCloneSplit_v10
    {
        SDCloneSplitEstimateResponse SDCloneSplitEstimate(SDCloneSplitEstimateRequest request);

        SDCloneSplitStartResponse SDCloneSplitStart(SDCloneSplitStartRequest request);

        SDCloneSplitStatusResponse SDCloneSplitStatus(SDCloneSplitStatusRequest request);

        SDCloneSplitStopResponse SDCloneSplitStop(SDCloneSplitStopRequest request);
        SDCloneSplitResultResponse SDCloneSplitResult(SDCloneSplitResultRequest request);
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public enum SDCreateDirectoryResultType
    {
        [EnumMember]
        Success,

        [EnumMember]
        Failure,

        /// Folder already exists.
        [EnumMember]
        Exists,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDDataset_v10
    {
        SDDatasetMemberAddResponse SDDatasetMemberAdd(SDDatasetMemberAddRequest request);

        SDDatasetBackupAddResponse SDDatasetBackupAdd(SDDatasetBackupAddRequest request);

        SDDatasetBackupRetentionChangeResponse SDDatasetBackupRetentionChange(SDDatasetBackupRetentionChangeRequest request);

        SDDatasetBackupSnapshotCreateResponse SDDatasetBackupSnapshotCreate(SDDatasetBackupSnapshotCreateRequest request);

        SDDatasetBackupDeleteResponse SDDatasetBackupDelete(SDDatasetBackupDeleteRequest request);

        SDDatasetBackupEndResponse SDDatasetBackupEnd(SDDatasetBackupEndRequest request);

        SDDatasetBackupStartResponse SDDatasetBackupStart(SDDatasetBackupStartRequest request);

        SDDatasetBackupStatusResponse SDDatasetBackupStatus(SDDatasetBackupStatusRequest request);
        SDDatasetConformanceInitiateResponse SDDatasetConformanceInitiate(SDDatasetConformanceInitiateRequest request);

        SDDatasetCreateResponse SDDatasetCreate(SDDatasetCreateRequest request);

        SDDatasetDeleteResponse SDDatasetDelete(SDDatasetDeleteRequest request);

        SDDatasetVSSBackupEndResponse SDDatasetVSSBackupEnd(SDDatasetVSSBackupEndRequest request);

        SDDatasetBackupLocationGetResponse SDDatasetBackupLocationGet(SDDatasetBackupLocationGetRequest request);

        SDDatasetBackupMetadataGetResponse SDDatasetBackupMetadataGet(SDDatasetBackupMetadataGetRequest request);

        SDDatasetProtectionPolicyGetResponse SDDatasetProtectionPolicyGet(SDDatasetProtectionPolicyGetRequest request);

        SDDatasetGetInfoResponse SDDatasetGetInfo(SDDatasetGetInfoRequest request);

        SDDatasetMetadataGetResponse SDDatasetMetadataGet(SDDatasetMetadataGetRequest request);

        SDDatasetPolicyIterEndResponse SDDatasetPolicyIterEnd(SDDatasetPolicyIterEndRequest request);

        SDDatasetPolicyIterNextResponse SDDatasetPolicyIterNext(SDDatasetPolicyIterNextRequest request);

        SDDatasetPolicyIterStartResponse SDDatasetPolicyIterStart(SDDatasetPolicyIterStartRequest request);

        SDDatasetSecondaryRetentionInfoGetResponse SDDatasetSecondaryRetentionInfoGet(SDDatasetSecondaryRetentionInfoGetRequest request);

        SDDatasetListBackupEndResponse SDDatasetListBackupEnd(SDDatasetListBackupEndRequest request);

        SDDatasetListBackupNextResponse SDDatasetListBackupNext(SDDatasetListBackupNextRequest request);

        SDDatasetListBackupStartResponse SDDatasetListBackupStart(SDDatasetListBackupStartRequest request);

        SDDatasetBackupVersionIterEndResponse SDDatasetBackupVersionIterEnd(SDDatasetBackupVersionIterEndRequest request);

        SDDatasetBackupVersionIterNextResponse SDDatasetBackupVersionIterNext(SDDatasetBackupVersionIterNextRequest request);

        SDDatasetBackupVersionIterStartResponse SDDatasetBackupVersionIterStart(SDDatasetBackupVersionIterStartRequest request);

        SDDatasetMemberIterEndResponse SDDatasetMemberIterEnd(SDDatasetMemberIterEndRequest request);

        SDDatasetMemberIterNextResponse SDDatasetMemberIterNext(SDDatasetMemberIterNextRequest request);

        SDDatasetMemberIterStartResponse SDDatasetMemberIterStart(SDDatasetMemberIterStartRequest request);

        SDDatasetBackupConnectResponse SDDatasetBackupConnect(SDDatasetBackupConnectRequest request);

        SDDatasetVSSBackupPrepareResponse SDDatasetVSSBackupPrepare(SDDatasetVSSBackupPrepareRequest request);

        SDDatasetProtectResponse SDDatasetProtect(SDDatasetProtectRequest request);

        SDDatasetMemberRemoveResponse SDDatasetMemberRemove(SDDatasetMemberRemoveRequest request);

        SDDatasetRestoreResponse SDDatasetRestore(SDDatasetRestoreRequest request);

        SDDatasetRestoreNewPathResponse SDDatasetRestoreNewPath(SDDatasetRestoreNewPathRequest request);

        SDDatasetJobResultResponse SDDatasetJobResult(SDDatasetJobResultRequest request);

        SDDatasetJobStatusResponse SDDatasetJobStatus(SDDatasetJobStatusRequest request);

        SDDatasetProtectionPolicySetResponse SDDatasetProtectionPolicySet(SDDatasetProtectionPolicySetRequest request);

        SDDatasetBackupMetadataSetResponse SDDatasetBackupMetadataSet(SDDatasetBackupMetadataSetRequest request);

        SDDatasetMetadataSetResponse SDDatasetMetadataSet(SDDatasetMetadataSetRequest request);
        SDDatasetTransferNowResponse SDDatasetTransferNow(SDDatasetTransferNowRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDDataset_v1_1
    {

        SDDatasetMemberAddResponse SDDatasetMemberAdd(SDDatasetMemberAddRequest request);

        SDDatasetBackupAddResponse SDDatasetBackupAdd(SDDatasetBackupAddRequest request);

        SDDatasetBackupRetentionChangeResponse SDDatasetBackupRetentionChange(SDDatasetBackupRetentionChangeRequest request);

        SDDatasetBackupSnapshotCreateResponse SDDatasetBackupSnapshotCreate(SDDatasetBackupSnapshotCreateRequest request);

        SDDatasetBackupDeleteResponse SDDatasetBackupDelete(SDDatasetBackupDeleteRequest request);

        SDDatasetBackupEndResponse SDDatasetBackupEnd(SDDatasetBackupEndRequest request);

        SDDatasetBackupStartResponse SDDatasetBackupStart(SDDatasetBackupStartRequest request);

        SDDatasetBackupStatusResponse SDDatasetBackupStatus(SDDatasetBackupStatusRequest request);

        SDDatasetConformanceInitiateResponse SDDatasetConformanceInitiate(SDDatasetConformanceInitiateRequest request);

        SDDatasetCreateResponse SDDatasetCreate(SDDatasetCreateRequest request);

        SDDatasetDeleteResponse SDDatasetDelete(SDDatasetDeleteRequest request);

        SDDatasetVSSBackupEndResponse SDDatasetVSSBackupEnd(SDDatasetVSSBackupEndRequest request);

        SDDatasetBackupLocationGetResponse SDDatasetBackupLocationGet(SDDatasetBackupLocationGetRequest request);

        SDDatasetBackupMetadataGetResponse SDDatasetBackupMetadataGet(SDDatasetBackupMetadataGetRequest request);

        SDDatasetProtectionPolicyGetResponse SDDatasetProtectionPolicyGet(SDDatasetProtectionPolicyGetRequest request);

        SDDatasetGetInfoResponse SDDatasetGetInfo(SDDatasetGetInfoRequest request);

        SDDatasetMetadataGetResponse SDDatasetMetadataGet(SDDatasetMetadataGetRequest request);

        SDDatasetPolicyIterEndResponse SDDatasetPolicyIterEnd(SDDatasetPolicyIterEndRequest request);

        SDDatasetPolicyIterNextResponse SDDatasetPolicyIterNext(SDDatasetPolicyIterNextRequest request);

        SDDatasetPolicyIterStartResponse SDDatasetPolicyIterStart(SDDatasetPolicyIterStartRequest request);

        SDDatasetSecondaryRetentionInfoGetResponse SDDatasetSecondaryRetentionInfoGet(SDDatasetSecondaryRetentionInfoGetRequest request);

        SDDatasetListBackupEndResponse SDDatasetListBackupEnd(SDDatasetListBackupEndRequest request);

        SDDatasetListBackupNextResponse SDDatasetListBackupNext(SDDatasetListBackupNextRequest request);

        SDDatasetListBackupStartResponse SDDatasetListBackupStart(SDDatasetListBackupStartRequest request);

        SDDatasetBackupVersionIterEndResponse SDDatasetBackupVersionIterEnd(SDDatasetBackupVersionIterEndRequest request);

        SDDatasetBackupVersionIterNextResponse SDDatasetBackupVersionIterNext(SDDatasetBackupVersionIterNextRequest request);

        SDDatasetBackupVersionIterStartResponse SDDatasetBackupVersionIterStart(SDDatasetBackupVersionIterStartRequest request);

        SDDatasetMemberIterEndResponse SDDatasetMemberIterEnd(SDDatasetMemberIterEndRequest request);

        SDDatasetMemberIterNextResponse SDDatasetMemberIterNext(SDDatasetMemberIterNextRequest request);

        SDDatasetMemberIterStartResponse SDDatasetMemberIterStart(SDDatasetMemberIterStartRequest request);

        SDDatasetBackupConnectResponse1 SDDatasetBackupConnect(SDDatasetBackupConnectRequest1 request);

        SDDatasetVSSBackupPrepareResponse SDDatasetVSSBackupPrepare(SDDatasetVSSBackupPrepareRequest request);

        SDDatasetProtectResponse SDDatasetProtect(SDDatasetProtectRequest request);

        SDDatasetMemberRemoveResponse SDDatasetMemberRemove(SDDatasetMemberRemoveRequest request);

        SDDatasetRestoreResponse SDDatasetRestore(SDDatasetRestoreRequest request);

        SDDatasetRestoreNewPathResponse1 SDDatasetRestoreNewPath(SDDatasetRestoreNewPathRequest1 request);

        SDDatasetJobResultResponse SDDatasetJobResult(SDDatasetJobResultRequest request);

        SDDatasetJobStatusResponse SDDatasetJobStatus(SDDatasetJobStatusRequest request);

        SDDatasetProtectionPolicySetResponse SDDatasetProtectionPolicySet(SDDatasetProtectionPolicySetRequest request);

        SDDatasetBackupMetadataSetResponse SDDatasetBackupMetadataSet(SDDatasetBackupMetadataSetRequest request);

        SDDatasetMetadataSetResponse SDDatasetMetadataSet(SDDatasetMetadataSetRequest request);
        SDDatasetTransferNowResponse SDDatasetTransferNow(SDDatasetTransferNowRequest request);
    }

    public interface SDConfiguraiton
    {
        SDSetStorageConnectionResponse SDSetStorageConnection(SDSetStorageConnectionRequest request);

        SDGetStorageConnectionResponse SDGetStorageConnection(SDGetStorageConnectionRequest request);

        SDRemoveStorageConnectionResponse SDRemoveStorageConnection(SDRemoveStorageConnectionRequest request);

        SDValidateStorageConnectionResponse SDValidateStorageConnection(SDValidateStorageConnectionRequest request);

        SDValidateStorageConnectionResponse SDValidateStorageConnectionEx(SDValidateStorageConnectionRequest request);

        SDGetInstallConfigurationResponse SDGetInstallConfiguration(SDGetInstallConfigurationRequest request);
    }

    public interface SDAluaManagement
    {
        RepairSdAluaPathsResponse RepairSdAluaPaths(RepairSdAluaPathsRequest request);
        GetSdAluaPathsResponse GetSdAluaPaths(GetSdAluaPathsRequest request);
        SetSdAluaPathsResponse SetSdAluaPaths(SetSdAluaPathsRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDAdmin
    {

        SDAdminGetWebServicesInfoResponse SDAdminGetWebServicesInfo(SDAdminGetWebServicesInfoRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface SDAdmin_v10
    {
        SDAdminAPIProxyResponse SDAdminAPIProxy(SDAdminAPIProxyRequest request);

        SDAdminLicenseListInfoResponse SDAdminLicenseListInfo(SDAdminLicenseListInfoRequest request);

        SDAdminLicenseSetResponse SDAdminLicenseSet(SDAdminLicenseSetRequest request);

        SDAdminProductListInfoResponse SDAdminProductListInfo(SDAdminProductListInfoRequest request);

        SDAdminProductSetConfigResponse SDAdminProductSetConfig(SDAdminProductSetConfigRequest request);

        SDAdminSendAutosupportResponse SDAdminSendAutosupport(SDAdminSendAutosupportRequest request);

        SDAdminSetStorageSystemCredentialsResponse SDAdminSetStorageSystemCredentials(SDAdminSetStorageSystemCredentialsRequest request);

        SDIsServiceLicensedOnStorageSystemResponse SDIsServiceLicensedOnStorageSystem(SDIsServiceLicensedOnStorageSystemRequest request);
    }

    public interface SDCIFSServerManagement
    {
        GetCIFSShareStorageFootPrintResponse GetCIFSShareFootPrint(GetCIFSShareStorageFootPrintRequest request);
        GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs.SDGetCifsServersResponse GetCifsServers(GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs.SDGetCifsServersRequest request);
        GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs.SDGetCifsServerResponse GetCifsServer(GaldaLor.DataProtection.BuildingBlocks.Contracts.Cifs.SDGetCifsServerRequest request);
        ProvisionCIFSShareResponse ProvisionCIFSShare(ProvisionCIFSShareRequest request);
        GetSdCifsShareACLResponse GetCifsShareAcl(GetSdCifsShareACLRequest request);
        SetSdCifsShareACLResponse SetCifsShareAcl(SetSdCifsShareACLRequest request);
        RemoveCIFSShareResponse RemoveCIFSShare(RemoveCIFSShareRequest request);
        SDGetActiveStorageFileSystemsResponse GetFileSystems(SDGetActiveStorageFileSystemsRequest request);
    }

    public interface SDCIFSShadowCopyManagement
    {
        AddFilesToShadowCopyResponse AddFilesToShadowCopy(AddFilesToShadowCopyRequest request);
        SaveCifsShadowCopySnapshotResponse SaveCifsShadowCopySnapshot(SaveCifsShadowCopySnapshotRequest request);
        GetCifsShadowCopyEmsMessageResponse GetCifsShadowCopyEmsMessage(GetCifsShadowCopyEmsMessageRequest request);
    }


    public enum SCEServerRole
    {
        HubTransport,

        ClientAccess,

        Mailbox,
    }
}
