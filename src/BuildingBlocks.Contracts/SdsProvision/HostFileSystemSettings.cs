/*
 * Empty class holding no data; only its parameterless constructor is declared.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class HostFileSystemSettings
    {
        public HostFileSystemSettings()
        {
        }
    }
}
