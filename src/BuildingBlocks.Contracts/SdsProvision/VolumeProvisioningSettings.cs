/*
 * ProvisioningSettings subtype wrapping one VolumeSettings. It is registered on the base class as
 * a known type, so it can be carried where a ProvisioningSettings is declared.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeProvisioningSettings : ProvisioningSettings
    {
        [DataMember]
        public VolumeSettings VolumeSettings { get; set; }

        public VolumeProvisioningSettings()
        {
        }

        public VolumeProvisioningSettings(VolumeSettings settings)
        {
            this.VolumeSettings = settings;
        }
    }
}
