/*
 * ProvisioningSettings subtype holding one LunSettings, set either through the property or through
 * the second constructor.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class LunProvisioningSettings : ProvisioningSettings
    {
        public LunSettings LunSettings { get; set; }

        public LunProvisioningSettings()
        {
        }

        public LunProvisioningSettings(LunSettings settings)
        {
            this.LunSettings = settings;
        }
    }
}
