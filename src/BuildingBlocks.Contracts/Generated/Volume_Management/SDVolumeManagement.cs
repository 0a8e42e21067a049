namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDVolumeManagement
    {
        // CODEGEN: Generating message contract since the operation GetVolumes is neither RPC nor document wrapped.
        GetVolumesResponse GetVolumes(GetVolumesRequest request);
        // CODEGEN: Generating message contract since the operation VolumeProvision is neither RPC nor document wrapped.
        ProvisionVolumeResponse ProvisionVolume(ProvisionVolumeRequest request);

        // CODEGEN: Generating message contract since the operation VolumeClone is neither RPC nor document wrapped.
        CreateVolumeCloneResponse CreateVolumeClone(CreateVolumeCloneRequest request);
        // CODEGEN: Generating message contract since the operation GetRemoveVolume is neither RPC nor document wrapped.
        SDGetRemoveVolumeResponse RemoveVolume(SDGetRemoveVolumeRequest request);

        /// <summary>
        /// Unlike GetVolumes, ProvisionVolume and RemoveVolume, these three have no same-signature
        /// twin in SDProvisioningManagement.
        /// </summary>
        SetVolumeStateResponse SetVolumeState(SetVolumeStateRequest request);
        DismountVolumeResponse DismountVolume(DismountVolumeRequest request);
        UpdateExportPolicyResponse UpdateExportPolicy(UpdateExportPolicyRequest request);
    }
}
