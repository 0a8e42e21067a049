/*
 * Models one configuration entry as three strings: name, value type and value. It is the element
 * type of the list in SmGetConfigSettingsResponse.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Config
{
    [DataContract(Namespace = "")]
    [Serializable]
    [KnownType(typeof(SmAppSettingsParam))]
    [XmlInclude(typeof(SmAppSettingsParam))]
    public class SmAppSettingsParam
    {
        /// <summary>
        /// Keep this constructor, because XmlSerializer needs a parameterless one to create
        /// instances; it leaves all three properties null.
        /// </summary>
        public SmAppSettingsParam()
        {
        }

        /// <summary>
        /// Stores the arguments as given, with no checks, so any of them may be null.
        /// </summary>
        public SmAppSettingsParam(String param,
                  String type,
                  String details)
        {
            this.Param = param;
            this.Type = type;
            this.Details = details;
        }

        [DataMember(Order = 0)]
        public String Param { get; set; }       // parameter name 

        [DataMember(Order = 1)]
        public String Type { get; set; }        // parameter (value) type

        [DataMember(Order = 2)]
        public String Details { get; set; }     // parameter value
    }

}
