/*
 * Gathers the storage calls a plugin exposes behind one interface: storage connections, LUN info
 * and mapping, snapshots, clones and mounts, volumes, igroups, storage lookup, SendEmsAutoSupport,
 * version lookup, single-file restore, and SnapMirror setup, control and restore. All but
 * GetStorageSystemVersion take one request object and return one response type. Several lines
 * repeat, word for word, signatures declared in LunManagement and IgroupManagement.
 */
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Storage;
using System.CodeDom.Compiler;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public interface ISALPlugin
    {
        /// <summary>
        /// These four calls set, remove, validate and read a storage connection, each with its own
        /// request and response pair.
        /// </summary>
        SDSetStorageConnectionResponse SDSetStorageConnection(SDSetStorageConnectionRequest request);
        SDRemoveStorageConnectionResponse SDRemoveStorageConnection(SDRemoveStorageConnectionRequest request);
        SDValidateStorageConnectionResponse SDValidateStorageConnection(SDValidateStorageConnectionRequest request);
        SDGetStorageConnectionResponse SDGetStorageConnection(SDGetStorageConnectionRequest request);

        GetLunInfoResponse GetLunInfo(GetLunInfoRequest request);
        GetLUNInitiatorLoggedInResponse GetLUNInitiatorLoggedIn(GetLUNInitiatorLoggedInRequest request);
        GetLunMappingInfoResponse GetLunMappingInfo(GetLunMappingInfoRequest request);
        CreateLunMappingResponse CreateLUNMapping(CreateLunMappingRequest request);
        DeleteLunMappingResponse DeleteLUNMapping(DeleteLunMappingRequest request);

        GetSnapshotResponse GetSnapshot(GetSnapshotRequest request);
        CreateSnapshotResponse CreateSnapshot(CreateSnapshotRequest request);
        RemoveSnapshotResponse RemoveSnapshot(RemoveSnapshotRequest request);
        RenameSnapshotResponse RenameSnapshot(RenameSnapshotRequest request);
        SDDiscoverSnapshotsResponse SDDiscoverSnapshots(SDDiscoverSnapshotsRequest request);
        CreateCloneResponse CreateClone(CreateCloneRequest request);
        /// <summary>
        /// MountSnapshot and DismountSnapshot are declared with MountClone and DismountClone
        /// request and response types, not snapshot-named ones.
        /// </summary>
        MountCloneResponse MountSnapshot(MountCloneRequest request);
        DismountCloneResponse DismountSnapshot(DismountCloneRequest request);

        /// <summary>
        /// DeleteVolume takes SDGetRemoveVolumeRequest and returns SDGetRemoveVolumeResponse, so
        /// search for those names when tracing volume deletion.
        /// </summary>
        SDGetRemoveVolumeResponse DeleteVolume(SDGetRemoveVolumeRequest request);
        GetVolumesResponse GetVolumes(GetVolumesRequest request);
        GetIgroupResponse GetIgroup(GetIgroupRequest request);
        CreateIgroupResponse CreateIgroup(CreateIgroupRequest request);
        RenameIgroupResponse RenameIgroup(RenameIgroupRequest request);
        RemoveIgroupResponse RemoveIgroup(RemoveIgroupRequest request);
        AddInitiatorToIgroupResponse AddInitiatorToIgroup(AddInitiatorToIgroupRequest request);
        /// <summary>
        /// The Storage prefix resolves to the nested Contracts.Storage namespace, so both types
        /// come from there.
        /// </summary>
        Storage.SDGetStorageResponse SDGetStorage(Storage.SDGetStorageRequest request);
        SendEmsAutoSupportResponse SendEmsAutoSupport(SendEmsAutoSupportRequest request);
        /// <summary>
        /// Two members share this line: GetStorageSystemVersion takes a plain filer name and
        /// returns StorageSystemVersion directly, and GetSnapMirrorPolicy takes and returns the
        /// GetRetentionPolicy request and response types.
        /// </summary>
        StorageSystemVersion GetStorageSystemVersion(string filerName);GetRetentionPolicyResponse GetSnapMirrorPolicy(GetRetentionPolicyRequest request);
        
        SingleFileSnapshotRestoreResponse SingleFileSnapshotRestore(SingleFileSnapshotRestoreRequest request);

        EnableSnapMirrorProtectResponse EnableSnapMirrorProtection(EnableSnapMirrorProtectRequest request);
        InitializeSnapMirrorResponse InitializeSnapMirror(InitializeSnapMirrorRequest request);
        GetSnapMirrorInfoResponse GetSnapMirrorInfo(GetSnapMirrorInfoRequest request);
        SnapMirrorQuiesceResponse SnapMirrorQuiesce(SnapMirrorQuiesceRequest request);
        SnapMirrorResumeResponse SnapMirrorResume(SnapMirrorResumeRequest request);
        UpdateSnapMirrorResponse UpdateSnapMirror(UpdateSnapMirrorRequest request);
        GetVserverInfoResponse GetVserverInfo(GetVserverInfoRequest request);

        // Restore
        SnapMirrorRestoreResponse SnapMirrorRestore(SnapMirrorRestoreRequest request);
    }
}
