/*
 * Plain holders for a host's cluster layout and for a storage system version, using public fields
 * and no serialization attributes.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class HostDetails
    {
        public string CurrentHost;
        public bool IsCluster;
        public string ClusterName;
        public List<string> Nodes;
        public string TargetHost;
        /// <summary>
        /// Both constructors create Nodes, so it is never null after construction; only the second
        /// one sets CurrentHost.
        /// </summary>
        public HostDetails()
        {
            Nodes = new List<string>();
        }
        public HostDetails(string currentHost)
        {
            CurrentHost = currentHost;
            Nodes = new List<string>();
        }
    }

    public class StorageSystemVersion
    {
        public int? MajorVersion;
        public int? MinorVersion;
    }
}
