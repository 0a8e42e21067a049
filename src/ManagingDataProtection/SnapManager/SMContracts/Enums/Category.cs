/*
 * Categories with implicit values from 0 for General to 4 for SQL.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public enum Category
    {
        General, SMB, Hyper_V, SAN, SQL
    }
}
