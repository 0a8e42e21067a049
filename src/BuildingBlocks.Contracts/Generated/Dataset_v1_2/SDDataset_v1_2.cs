#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDDataset_v1_2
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

        SDDatasetBackupLocationGetResponse1 SDDatasetBackupLocationGet(SDDatasetBackupLocationGetRequest1 request);

        SDDatasetBackupMetadataGetResponse SDDatasetBackupMetadataGet(SDDatasetBackupMetadataGetRequest request);

        SDDatasetProtectionPolicyGetResponse SDDatasetProtectionPolicyGet(SDDatasetProtectionPolicyGetRequest request);

        SDDatasetGetInfoResponse1 SDDatasetGetInfo(SDDatasetGetInfoRequest1 request);

        SDDatasetMetadataGetResponse SDDatasetMetadataGet(SDDatasetMetadataGetRequest request);

        SDDatasetPolicyIterEndResponse SDDatasetPolicyIterEnd(SDDatasetPolicyIterEndRequest request);

        SDDatasetPolicyIterNextResponse1 SDDatasetPolicyIterNext(SDDatasetPolicyIterNextRequest1 request);

        SDDatasetPolicyIterStartResponse SDDatasetPolicyIterStart(SDDatasetPolicyIterStartRequest request);

        SDDatasetSecondaryRetentionInfoGetResponse SDDatasetSecondaryRetentionInfoGet(SDDatasetSecondaryRetentionInfoGetRequest request);

        SDDatasetListBackupEndResponse SDDatasetListBackupEnd(SDDatasetListBackupEndRequest request);

        SDDatasetListBackupNextResponse SDDatasetListBackupNext(SDDatasetListBackupNextRequest request);

        SDDatasetListBackupStartResponse SDDatasetListBackupStart(SDDatasetListBackupStartRequest request);

        SDDatasetBackupVersionIterEndResponse SDDatasetBackupVersionIterEnd(SDDatasetBackupVersionIterEndRequest request);

        SDDatasetBackupVersionIterNextResponse1 SDDatasetBackupVersionIterNext(SDDatasetBackupVersionIterNextRequest1 request);

        SDDatasetBackupVersionIterStartResponse SDDatasetBackupVersionIterStart(SDDatasetBackupVersionIterStartRequest request);

        SDDatasetDFMProxyResponse SDDatasetDFMProxy(SDDatasetDFMProxyRequest request);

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
}

#pragma warning restore 1591
