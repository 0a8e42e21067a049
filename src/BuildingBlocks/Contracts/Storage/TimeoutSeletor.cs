/*
 * Timeout presets as explicit integers, plus MB and GB volume size units.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
  public enum TimeoutSeletor
  {
    urgent = 5,
    medium = 7,
    relaxed = 20,
    user_maximum = 120
  }

  public enum volSizeUnit
  {
    MB,
    GB
  }
}
