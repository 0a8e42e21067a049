/*
 * Three severity levels with explicit values running from 0 up to 2.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public enum Severity
    {
      Info = 0,
      Warning = 1,
      Error = 2,
    }
}
