/*
 * Contract to store and read configuration settings, each as one request-to-response call.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    #region Service Contract

    public interface ISetConfigSettings
    {
        SmResponse SetConfigSettings( SmSetConfigSettingsRequest request );

        SmGetConfigSettingsResponse GetConfigSettings( SmGetConfigSettingsRequest request );

    }

    #endregion
}
