#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts {
    
    
    public partial interface SDPortSetManagement {
        
        // CODEGEN: Generating message contract since the operation ISCSIPortSetCreate is neither RPC nor document wrapped.
        CreatePortSetResponse CreatePortSet(CreatePortSetRequest createPortSetRequest);
        
        // CODEGEN: Generating message contract since the operation ISCSIPortSetDestroy is neither RPC nor document wrapped.
        DestroyPortSetResponse DestroyPortSet(DestroyPortSetRequest destroyPortSetRequest);
        
        // CODEGEN: Generating message contract since the operation LunPortSetAdd is neither RPC nor document wrapped.
        AddPortSetResponse AddPortSet(AddPortSetRequest addPortSetRequest);
        
        // CODEGEN: Generating message contract since the operation ISCSIPortSetListInfo is neither RPC nor document wrapped.
        ListInfoPortSetResponse ListInfoPortSet(ListInfoPortSetRequest listInfoPortSetRequest);

        // CODEGEN: Generating message contract since the operation LunPortSetRemove is neither RPC nor document wrapped.
        RemovePortFromPortSetResponse RemovePortSetPort(RemovePortFromPortSetRequest removePortSetRequest);
    }
}

#pragma warning restore 1591
