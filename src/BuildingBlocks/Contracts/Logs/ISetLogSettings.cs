/*
 * Contract applying log settings from a request and returning a response.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Logs
{
  #region Service Contract
  public interface ISetLogSettings
  {
    SmSetLogSettingsResponse SetLogSettings( SmSetLogSettingsRequest request );
  }

  #endregion
}
