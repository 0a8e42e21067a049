/*
 * Defines a request contract, derived from SmRequest, that carries one ConfigSettings bundle of
 * settings, type and host name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmSetConfigSettingsRequest : SmRequest
    {
        [DataMember]
        public ConfigSettings ConfigSettings { get; set; }

    }
}
