/*
 * Request carrying a list of hosts, declared as a public field rather than a property; DataMember
 * serializes fields the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUnInstallHostPackageOnHostsRequest : SmRequest
    {
        [DataMember(Order = 0)]
        public List<SmHost> UnInstallHosts;
        public SmUnInstallHostPackageOnHostsRequest ()
        {
            // Starts empty so hosts can be added directly.
            UnInstallHosts = new List<SmHost>();
        }
    }
}
