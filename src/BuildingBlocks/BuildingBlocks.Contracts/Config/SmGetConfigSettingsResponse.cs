/*
 * Defines the response contract that returns configuration entries as a list of
 * SmAppSettingsParam.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    [DataContract(Namespace = "")]
    [Serializable]
    [KnownType(typeof(SmAppSettingsParam))]
    [XmlInclude(typeof(SmAppSettingsParam))]
    public class SmGetConfigSettingsResponse : SmResponse
    {
        public SmGetConfigSettingsResponse()
        {
            // Starts empty so code can add entries without a null check; DataContract
            // deserialization skips constructors, so the list can be null if the data lacks it.
            keyValueDetails = new List<SmAppSettingsParam>();
        }

        [DataMember(Order = 0)]
        public List<SmAppSettingsParam> keyValueDetails { get; set; }
    }
}
