#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDSystemManagement {
        
        // CODEGEN: Generating message contract since the operation GetVersion is neither RPC nor document wrapped.
        GetStorageSystemVersionResponse GetStorageSystemVersion(GetStorageSystemVersionRequest request);

        // CODEGEN: Generating message contract since the operation GetSystemPNid is neither RPC nor document wrapped.
        GetSystemNodeInfoResponse GetSystemNodeInfo(GetSystemNodeInfoRequest request, object storageConnection = null);
    }
}

#pragma warning restore 1591
