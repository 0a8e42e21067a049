/*
 * Empty class with no members; only a parameterless constructor is declared.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class HostFileSystemProvisioningSettings
    {
        public HostFileSystemProvisioningSettings()
        {
        }
    }
}
