/*
 * Defines a contract describing one resource group: id, name, policy ids, resource count, plugin
 * code, group type and schedule list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class ResourceGroupASUP
    {
        [DataMember(Order = 0)]
        public long Id { get; set; }

        [DataMember(Order = 1)]
        public string Name { get; set; }

        /// <summary>
        /// The policy ids are held in a single string, not a list; callers decide its layout.
        /// </summary>
        [DataMember(Order = 2)]
        public string PolicyIDs { get; set; }

        [DataMember(Order = 3)]
        public long NumOfResources { get; set; }

        [DataMember(Order = 4)]
        public string PluginCode { get; set; }

        /// <summary>
        /// StringEnumConverter makes Json.NET write this enum as its name rather than its number.
        /// </summary>
        [DataMember(Order = 5)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmProtectionGroupType ResourceGroupType { get; set; }

        [DataMember(Order = 6)]
        public List<ScScheduleInfo> SmSchedule { get; set; }
    }
}
