/*
 * Size units for aggregates, with implicit values MB = 0 and GB = 1.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public enum AggregateSizeUnit
    {
        MB, GB
    }
}
