#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDManagement {
        
        // CODEGEN: Generating message contract since the operation SDFlushBuffer is neither RPC nor document wrapped.
        SDFlushBufferResponse SDFlushBuffer(SDFlushBufferRequest sdFlushBufferRequest);
        
        // CODEGEN: Generating message contract since the operation SDDismountVolumeAndUninstallDevice is neither RPC nor document wrapped.
        SDDismountVolumeAndUninstallDeviceResponse SDDismountVolumeAndUninstallDevice(SDDismountVolumeAndUninstallDeviceRequest sdLockAndDismountVolumeRequest);
    }
}

#pragma warning restore 1591
