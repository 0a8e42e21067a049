/*
 * Describes a resource found by discovery. It adds a plugin name, type, name, Uid and host to
 * SmDiscoverResourceInfo. The HANA subtype is registered for both XML and data contract
 * serialization, so it can travel wherever this type is declared.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    [XmlInclude(typeof(SmSCHanaDiscoverResourceInfo))]
    [KnownType(typeof(SmSCHanaDiscoverResourceInfo))]
    public class SmSCDiscoverResourceInfo : SmDiscoverResourceInfo
    {
        [DataMember(Order = 0)]
        public String PluginName { get; set; }

        /// <summary>
        /// This member and the three after it are skipped by XmlSerializer, so only PluginName
        /// survives XML serialization.
        /// </summary>
        [DataMember(Order=1)]
        [XmlIgnore]
        public string ResourceType { get; set; }

        [DataMember(Order = 2)]
        [XmlIgnore]
        public string ResourceName { get; set; }

        [DataMember(Order = 3)]
        [XmlIgnore]
        public string Uid { get; set; }

        [DataMember(Order = 4)]
        [XmlIgnore]
        public string Host { get; set; }
    }
}
