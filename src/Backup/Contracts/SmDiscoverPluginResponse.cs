/*
 * Response contract returning the list of SmPluginInfo entries found by plugin discovery.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverPluginResponse : SmResponse
    {
        public SmDiscoverPluginResponse() : base()
        {
            // An empty list, not null, when nothing is added.
            this.Plugins = new List<SmPluginInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmPluginInfo> Plugins { get; set; }

    }
}
