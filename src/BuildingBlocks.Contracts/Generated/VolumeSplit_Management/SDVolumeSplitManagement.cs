namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    
    
    public partial interface SDVolumeSplitManagement {
        
        // CODEGEN: Generating message contract since the operation VolumeCloneSplitEstimate is neither RPC nor document wrapped.
        VolumeSplitEstimateResponse EstimateVolumeSplit(VolumeSplitEstimateRequest request);

        // CODEGEN: Generating message contract since the operation VolumeCloneSplitStart is neither RPC nor document wrapped.
        VolumeSplitStartResponse StartVolumeSplit(VolumeSplitStartRequest request);

        // CODEGEN: Generating message contract since the operation VolumeCloneSplitStop is neither RPC nor document wrapped.
        VolumeSplitStopResponse StopVolumeSplit(VolumeSplitStopRequest request);

        // CODEGEN: Generating message contract since the operation VolumeCloneSplitStatus is neither RPC nor document wrapped.
        VolumeSplitStatusResponse VolumeSplitStatus(VolumeSplitStatusRequest request);
    }
}
