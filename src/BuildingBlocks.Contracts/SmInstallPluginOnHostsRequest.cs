/*
 * Defines the vCenter connection details and the request to install plugin packages on hosts.
 * VCenterDetails holds a host name, port, user name, password and host IP. The install request
 * carries package and host lists, both started empty by its constructor, plus an optional
 * VCenterDetails that stays null unless set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Name = "VCenterDetails", Namespace = "")]
    public class VCenterDetails
    {
        /// <summary>
        /// Orders start at 1 here rather than 0; they only fix the element sequence, so the missing
        /// 0 has no effect.
        /// </summary>
        [DataMember(Order = 1)]
        public string Hostname { get; set; }
        [DataMember(Order = 2)]
        public int Port { get; set; }
        [DataMember(Order = 3)]
        public string Username { get; set; }
        [DataMember(Order = 4)]
        public string Password { get; set; }
        [DataMember(Order = 5)]
        public string HostIP { get; set; }
    }

    [Serializable()]
    [DataContract(Name = "SmInstallPluginOnHostsRequest", Namespace = "")]
    public class SmInstallPluginOnHostsRequest : SmRequest
    {
        public SmInstallPluginOnHostsRequest()
        {
            PluginPackages = new List<SmPluginPackage>();
            InstallHosts = new List<SmHost>();
        }

        [DataMember(Order = 0)]
        public List<SmPluginPackage> PluginPackages { get; set; }

        [DataMember(Order = 1)]
        public List<SmHost> InstallHosts;

        [DataMember(Order = 2)]
        public VCenterDetails VCenterInformation;
    }
}
