/*
 * Contract for consistency group and snapshot operations, where each method takes one request
 * object and returns the response type of the same name.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface ConsistencyGroupManagement   
    {
        CreateBackupResponse CreateBackup(CreateBackupRequest request);

        CreateConsistencyGroupResponse CreateConsistencyGroup(CreateConsistencyGroupRequest request);

        SaveConsistencyGroupResponse SaveConsistencyGroup(SaveConsistencyGroupRequest request);

        RemoveConsistencyGroupResponse RemoveConsistencyGroup(RemoveConsistencyGroupRequest request);

        RemoveSnapshotMultipleVolumesResponse RemoveSnapshotMultipleVolumes(RemoveSnapshotMultipleVolumesRequest request);

        /// <summary>
        /// StartWaflSync and GetWaflSyncStatus each take their own request type.
        /// </summary>
        StartWaflSyncResponse StartWaflSync(StartWaflSyncRequest request);

        GetWaflSyncStatusResponse GetWaflSyncStatus(GetWaflSyncStatusRequest request);
    }
}
