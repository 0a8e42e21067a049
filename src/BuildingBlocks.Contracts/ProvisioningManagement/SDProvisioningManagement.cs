namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDProvisioningManagement
    {
        // CODEGEN: Generating message contract since the operation SDCIFSProvisionShare is neither RPC nor document wrapped.
        ProvisionCIFSShareResponse ProvisionCIFSShare(ProvisionCIFSShareRequest request);
        // CODEGEN: Generating message contract since the operation VolumeProvision is neither RPC nor document wrapped.
        ProvisionVolumeResponse ProvisionVolume(ProvisionVolumeRequest request);
        // CODEGEN: Generating message contract since the operation CIFSRemoveShare is neither RPC nor document wrapped.
        SDGetRemoveCIFSShareResponse RemoveCIFSShare(SDGetRemoveCIFSShareRequest request);
        // CODEGEN: Generating message contract since the operation GetRemoveVolume is neither RPC nor document wrapped.
        SDGetRemoveVolumeResponse RemoveVolume(SDGetRemoveVolumeRequest request);
        /// <summary>
        /// GetVolumes, ProvisionVolume and RemoveVolume match SDVolumeManagement's signatures
        /// exactly, so one class implementing both serves each pair with a single method unless it
        /// implements them explicitly.
        /// </summary>
        GetVolumesResponse GetVolumes(GetVolumesRequest request);

        SpaceReclamationResponse StartSpaceReclaimation(SpaceReclamationRequest request);
    }
}
