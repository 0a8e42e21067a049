#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDEmsAutoSupportManagement
    {

        // CODEGEN: Generating message contract since the operation SendEmSAutoSupport is neither RPC nor document wrapped.
        SendEmsAutoSupportResponse SendEmsAutoSupport(SendEmsAutoSupportRequest request);
    }
}

#pragma warning restore 1591
