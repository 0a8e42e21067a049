#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDSnapshot_v10
    {

        // CODEGEN: Generating message contract since the operation SDSnapshotCreate is neither RPC nor document wrapped.
        SDSnapshotCreateResponse SDSnapshotCreate(SDSnapshotCreateRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotDelete is neither RPC nor document wrapped.
        SDSnapshotDeleteResponse SDSnapshotDelete(SDSnapshotDeleteRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotCanCreateFlexClone is neither RPC nor document wrapped.
        SDSnapshotCanCreateFlexCloneResponse SDSnapshotCanCreateFlexClone(SDSnapshotCanCreateFlexCloneRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotCapabilityInfo is neither RPC nor document wrapped.
        SDSnapshotCapabilityInfoResponse SDSnapshotCapabilityInfo(SDSnapshotCapabilityInfoRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotConnect is neither RPC nor document wrapped.
        SDSnapshotConnectResponse SDSnapshotConnect(SDSnapshotConnectRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotJobResult is neither RPC nor document wrapped.
        SDSnapshotJobResultResponse SDSnapshotJobResult(SDSnapshotJobResultRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotJobStatus is neither RPC nor document wrapped.
        SDSnapshotJobStatusResponse SDSnapshotJobStatus(SDSnapshotJobStatusRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotRename is neither RPC nor document wrapped.
        SDSnapshotRenameResponse SDSnapshotRename(SDSnapshotRenameRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotRestore is neither RPC nor document wrapped.
        SDSnapshotRestoreResponse SDSnapshotRestore(SDSnapshotRestoreRequest request);

        // CODEGEN: Generating message contract since the operation SDSnapshotDisconnect is neither RPC nor document wrapped.
        SDSnapshotDisconnectResponse SDSnapshotDisconnect(SDSnapshotDisconnectRequest request);
    }
}

#pragma warning restore 1591
