/*
 * Get and set contracts for global settings. Each setting is typed as the empty SmGlobalSetting
 * base and sent as a subclass. The known types on the base let SmPurgeJobsSettings pass through
 * the base-typed Setting and Settings members under both DataContractSerializer and XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetGlobalSettingsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }

        [DataMember(Order = 1)]
        public SmGlobalSetting Setting { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmSetGlobalSettingsResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public SmGlobalSetting Setting { get; set; }
    }


    [Serializable]
    [DataContract(Namespace = "")]
    [KnownType(typeof(SmPurgeJobsSettings))]
    [XmlInclude(typeof(SmPurgeJobsSettings))] //even though xmlserializer ignores known types
    public class SmGlobalSetting
    {

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPurgeJobsSettings : SmGlobalSetting
    {
        [DataMember(Order = 0)]
        public bool Enable { get; set; }

        [DataMember(Order = 1)]
        public int OlderThanDays { get; set; }

        /// <summary>
        /// A single shared static instance; it is not a data member and is never serialized. It
        /// sets OlderThanDays to 90 and leaves Enable at false.
        /// </summary>
        public static readonly SmPurgeJobsSettings Default = new SmPurgeJobsSettings
        {
            OlderThanDays = 90,
        };
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetGlobalSettingsRequest : SmRequest
    {
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmGetGlobalSettingsResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public List<SmGlobalSetting> Settings { get; set; }
    }
}
