/*
 * Request contract naming a host and the plugins to discover on it.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDiscoverPluginRequest : SmRequest
    {
        public SmDiscoverPluginRequest () : base()
        {
            // Both members start non-null, so callers can add plugins and set host fields at once.
            this.Plugins = new List<SmPluginInfo>();
            this.Host = new SmHost();
        }

        [DataMember(Order = 0)]
        public SmHost Host { get; set; }

        [DataMember(Order = 1)]
        public List<SmPluginInfo> Plugins { get; set; }

    }
}
