/*
 * Base type for provisioning settings, holding a name and a target type string. The XmlInclude and
 * KnownType attributes register the volume and CIFS share subtypes, so XmlSerializer and
 * DataContractSerializer accept them where a ProvisioningSettings is declared, as in
 * ProvisioningTemplate.Settings.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract]
    [XmlInclude(typeof(VolumeProvisioningSettings))]
    [KnownType(typeof(VolumeProvisioningSettings))]
    [XmlInclude(typeof(CIFSShareProvisioningSettings))]
    [KnownType(typeof(CIFSShareProvisioningSettings))]
    public class ProvisioningSettings
    {
        public ProvisioningSettings()
        {
        }

        [DataMember]
        public string SettingsName { get; set; }

        [DataMember]
        public string TargetType { get; set; }
    }
}
