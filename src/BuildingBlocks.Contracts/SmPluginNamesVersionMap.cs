/*
 * Maps one plugin name to the list of its version strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmPluginNameVersionMap", Namespace = "")]
    public class SmPluginNameVersionMap
    {
        [DataMember(Order = 0)]
        public string PluginName { get; set; }

        [DataMember(Order = 1)]
        public List<string> PluginVersions { get; set; }

        public SmPluginNameVersionMap()
        {
            // Built objects start with an empty version list; deserialization skips this
            // constructor, so an absent member stays null.
            PluginVersions = new List<string>();
        }
    }
}
