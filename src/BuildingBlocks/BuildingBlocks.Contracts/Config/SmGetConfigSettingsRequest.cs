/*
 * Defines a request contract, derived from SmRequest, that carries a key, an optional settings
 * type and a host name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmGetConfigSettingsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public string key { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the settings type unset.
        /// </summary>
        [DataMember(Order = 1)]
        public ConfigSettingsType? configSettingsType { get; set; }

        [DataMember(Order = 2)]
        public String hostName { get; set; }
    }

}
