namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDSnapshotManagement
    {
       
        /// <summary>
        /// Create and remove use their own request types, separate from the SDSnapshotCreate and
        /// SDSnapshotDelete messages.
        /// </summary>
        CreateSnapshotResponse CreateSnapshot(CreateSnapshotRequest request);
        
        RemoveSnapshotResponse RemoveSnapshot(RemoveSnapshotRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotRestore is neither RPC nor document wrapped.
        RestoreSnapshotResponse RestoreSnapshot(RestoreSnapshotRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotClone is neither RPC nor document wrapped.
        CreateCloneResponse CreateClone(CreateCloneRequest request);

        CreateCloneDirectoryResponse CreateCloneDirectory(CreateCloneDirectoryRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotSingleFileRestore is neither RPC nor document wrapped.
        SingleFileSnapshotRestoreResponse SingleFileSnapshotRestore(SingleFileSnapshotRestoreRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotGetFileInfo is neither RPC nor document wrapped.
        GetFileInfoResponse GetFileInfo(GetFileInfoRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotGet is neither RPC nor document wrapped.
        GetSnapshotResponse GetSnapshot(GetSnapshotRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotSetLabel is neither RPC nor document wrapped.
        SetSnapshotLabelResponse SetSnapshotLabel(SetSnapshotLabelRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotMount is neither RPC nor document wrapped.
        MountCloneResponse MountSnapshot(MountCloneRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotDismount is neither RPC nor document wrapped.
        DismountCloneResponse DismountSnapshot(DismountCloneRequest request);

        // CODEGEN: Generating message contract since the operation SnapshotRename is neither RPC nor document wrapped.
        RenameSnapshotResponse RenameSnapshot(RenameSnapshotRequest request);
        
        /// <summary>
        /// This reuses the SDSnapmirrorGetStatus request and response types that the SnapRemote
        /// interfaces also use, so changing those types affects all three.
        /// </summary>
        SDSnapmirrorGetStatusResponse SDGetSnapmirrorStatus(SDSnapmirrorGetStatusRequest request);

        /// <summary>
        /// This has the same signature as SDDiscovery_v10.SDDiscoverSnapshots, so a class
        /// implementing both interfaces serves both calls with one method unless it implements them
        /// explicitly.
        /// </summary>
        SDDiscoverSnapshotsResponse SDDiscoverSnapshots(SDDiscoverSnapshotsRequest request);
    }
}
