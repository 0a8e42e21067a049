#pragma warning disable 1591

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public partial interface SDLicenseManagement
    {
        // CODEGEN: Generating message contract since the operation GetMinReqLicenses is neither RPC nor document wrapped.
        GetStorageFeatureStatusResponse GetStorageFeatureStatus(GetStorageFeatureStatusRequest request, object connectionHandle = null);

        /// <summary>
        /// connectionHandle defaults to null when omitted; callers using this interface get the
        /// default declared here, not one set in an implementing class.
        /// </summary>
        GetLicenseInfoResponse GetLicenseInfo(GetLicenseInfoRequest request, object connectionHandle = null);
    }
}

#pragma warning restore 1591
