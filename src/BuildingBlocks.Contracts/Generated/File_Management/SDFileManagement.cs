#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDFileManagement {
        
        // CODEGEN: Generating message contract since the operation CreateDirectory is neither RPC nor document wrapped.
        SDCreateDirectoryResponse CreateDirectory(SDCreateDirectoryRequest request);
    }
}

#pragma warning restore 1591
