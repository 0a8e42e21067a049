/*
 * Asks to install a list of plugin packages on a list of hosts, optionally with vCenter connection
 * details and a VSC migration flag and host.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "SmInstallHostPackageOnHostsRequest", Namespace = "")]
    public class SmInstallHostPackageOnHostsRequest : SmRequest
    {
        public SmInstallHostPackageOnHostsRequest()
        {
            PluginPackages = new List<SmPluginPackage>();
            InstallHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmPluginPackage> PluginPackages { get; set; }

        /// <summary>
        /// A public field rather than a property, as are the members below it;
        /// DataContractSerializer still serializes them in their DataMember order.
        /// </summary>
        [DataMember(Order = 1)]
        public List<SmHost> InstallHosts;

        [DataMember(Order = 2)]
        public VCenterDetails VCenterInformation;

        [DataMember(Order = 3)]
        public bool IsVSCHostMigration;

        [DataMember(Order = 4)]
        public SmHost VSCMigrationHost;
    }
}
