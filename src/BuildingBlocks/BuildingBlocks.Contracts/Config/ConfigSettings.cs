/*
 * Defines a data contract that carries a collection of configuration settings, with an optional
 * settings type and a host name, for DataContract or XML serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    [DataContract(Namespace = "")]
    [Serializable]
    [KnownType(typeof(ConfigSettings))]
    [XmlInclude(typeof(ConfigSettings))]
    public class ConfigSettings
    {
        [DataMember(Order = 0)]
        public ConfigSettingsType? configSettingsType { get; set; }

        [DataMember(Order = 1)]
        public SmKeyValueCollection configSettings { get; set; }

        [DataMember(Order = 2)]
        public String hostName { get; set; }
    }
}
