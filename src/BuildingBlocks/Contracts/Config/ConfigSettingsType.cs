/*
 * Kinds of configuration settings, numbered 1 to 3; zero is unnamed.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
  public enum ConfigSettingsType
  {
    Server = 1,
    Agent = 2,
    Plugin = 3
  }
}
