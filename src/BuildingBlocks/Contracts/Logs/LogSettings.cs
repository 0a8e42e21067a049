/*
 * Log levels ordered from All (0) up to Off (6).
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Logs
{
  public enum LogLevel
  {
    All,
    Debug,
    Info,
    Warn,
    Error,
    Fatal,
    Off
  };
}
