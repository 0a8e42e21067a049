/*
 * Request carrying plugin packages, target hosts, a new port string and a rollback flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmModifyPluginRequest : SmRequest
    {
        public SmModifyPluginRequest()
        {
            PluginPackages = new List<SmPluginPackage>();
            // Both lists start empty; InstallHosts is a public field, which DataMember serializes
            // just like the properties.
            InstallHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmPluginPackage> PluginPackages { get; set; }

        [DataMember(Order = 1)]
        public List<SmHost> InstallHosts;

        /// <summary>
        /// The port is kept as a string; nothing here checks its format.
        /// </summary>
        [DataMember(Order = 2)]
        public string NewPort { get; set; }
        
        [DataMember(Order = 3)]
        public bool IsRollback { get; set; }
    }
}
