#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDProvision_v10 {

        // CODEGEN: Generating message contract since the operation SDProvisionAddInitiator is neither RPC nor document wrapped.
        SDProvisionAddInitiatorResponse SDProvisionAddInitiator(SDProvisionAddInitiatorRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionCancelOperation is neither RPC nor document wrapped.
        SDProvisionCancelOperationResponse SDProvisionCancelOperation(SDProvisionCancelOperationRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionCanConnectStorage is neither RPC nor document wrapped.
        SDProvisionCanConnectStorageResponse SDProvisionCanConnectStorage(SDProvisionCanConnectStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionCanCreateStorage is neither RPC nor document wrapped.
        SDProvisionCanCreateStorageResponse SDProvisionCanCreateStorage(SDProvisionCanCreateStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionCanExpandStorage is neither RPC nor document wrapped.
        SDProvisionCanExpandStorageResponse SDProvisionCanExpandStorage(SDProvisionCanExpandStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionConnectStorage is neither RPC nor document wrapped.
        SDProvisionConnectStorageResponse SDProvisionConnectStorage(SDProvisionConnectStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionCreateStorage is neither RPC nor document wrapped.
        SDProvisionCreateStorageResponse SDProvisionCreateStorage(SDProvisionCreateStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionDeleteStorage is neither RPC nor document wrapped.
        SDProvisionDeleteStorageResponse SDProvisionDeleteStorage(SDProvisionDeleteStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionDisconnectStorage is neither RPC nor document wrapped.
        SDProvisionDisconnectStorageResponse SDProvisionDisconnectStorage(SDProvisionDisconnectStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionExpandStorage is neither RPC nor document wrapped.
        SDProvisionExpandStorageResponse SDProvisionExpandStorage(SDProvisionExpandStorageRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionGetOperationResults is neither RPC nor document wrapped.
        SDProvisionGetOperationResultsResponse SDProvisionGetOperationResults(SDProvisionGetOperationResultsRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionGetOperationStatus is neither RPC nor document wrapped.
        SDProvisionGetOperationStatusResponse SDProvisionGetOperationStatus(SDProvisionGetOperationStatusRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionRemoveInitiator is neither RPC nor document wrapped.
        SDProvisionRemoveInitiatorResponse SDProvisionRemoveInitiator(SDProvisionRemoveInitiatorRequest request);

        // CODEGEN: Generating message contract since the operation SDProvisionValidateConnectStorage is neither RPC nor document wrapped.
        SDProvisionValidateConnectStorageResponse SDProvisionValidateConnectStorage(SDProvisionValidateConnectStorageRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial interface SDProvision_v10Callback {

        // CODEGEN: Generating message contract since the operation SDProvisionNotification is neither RPC nor document wrapped.
        void SDProvisionNotification(SDProvisionNotification request);
    }
}

#pragma warning restore 1591
