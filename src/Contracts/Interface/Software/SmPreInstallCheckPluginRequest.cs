/*
 * Request for a pre-install check: plugin packages and hosts, plus a cluster flag, a run-as name,
 * an install path and the skipPowershellPreCheck flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPreInstallCheckPluginRequest : SmRequest
    {
        public SmPreInstallCheckPluginRequest()
        {
            PluginPackages = new List<SmPluginPackage>();
            // Both lists start empty; the two strings stay null and both flags false until set.
            InstallHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmPluginPackage> PluginPackages { get; set; }

        [DataMember(Order = 1)]
        public List<SmHost> InstallHosts { get; set; }

        [DataMember(Order = 2)]
        public bool isCluster { get; set; }

        [DataMember(Order = 3)]
        public string runasName { get; set; }

        [DataMember(Order = 4)]
        public string plugininstallPath { get; set; }

        [DataMember(Order = 5)]
        public bool skipPowershellPreCheck { get; set; }
    }
}
