/*
 * ProvisioningSettings subtype wrapping one CIFSShareSettings. The parameterless constructor
 * leaves it null; the other stores the given object by reference.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    public class CIFSShareProvisioningSettings : ProvisioningSettings
    {
        [DataMember]
        public CIFSShareSettings CIFSShareSettings { get; set; }

        public CIFSShareProvisioningSettings()
        {
        }

        public CIFSShareProvisioningSettings(CIFSShareSettings settings)
        {
            this.CIFSShareSettings = settings;
        }
    }
}
