#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDDebugSystem {
        
        // CODEGEN: Generating message contract since the operation DebugBestPractice is neither RPC nor document wrapped.
        SdBestPracticeResponse DebugBestPractice(SdBestPracticeRequest request);
    }
}

#pragma warning restore 1591
