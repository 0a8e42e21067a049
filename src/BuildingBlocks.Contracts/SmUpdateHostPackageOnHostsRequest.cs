/*
 * Asks to update host packages on a list of hosts, with an ignoreHostStatus flag that the
 * constructor sets to false explicitly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmUpdateHostPackageOnHostsRequest", Namespace = "")]
    public class SmUpdateHostPackageOnHostsRequest : SmRequest
    {
        public SmUpdateHostPackageOnHostsRequest()
        {
            PluginPackages = new List<SmPluginPackage>();
            InstallHosts = new List<SmHost>();
            ignoreHostStatus = false;
        }

        [DataMember(Order = 0)]
        public List<SmPluginPackage> PluginPackages { get; set; }

        /// <summary>
        /// InstallHosts and ignoreHostStatus are public fields; DataContractSerializer includes
        /// them just like the property above.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmHost> InstallHosts;

        [DataMember(Order = 2)]
        public bool ignoreHostStatus;
    }
}
