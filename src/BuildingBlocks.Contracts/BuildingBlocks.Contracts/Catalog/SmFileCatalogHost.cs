using System;
using System.Runtime.Serialization;
using BuildingBlocks.Contracts;

namespace   GaldaLor.DataProtection.BuildingBlocks.Contracts.Catalog
{
    /// <summary>
    /// DataMember orders fix the serialized field sequence, so new members take an Order above 9.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmFileCatalogHost
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor, so a payload that omits a member
        /// leaves it null or zero.
        /// </summary>
        public SmFileCatalogHost()
        {
            // Nested objects are created up front so code-built hosts can be filled in without
            // null checks.
            CatalogHost = new SmHost();
            ZookeeperConfig = new ZookeeperConfiguration();
            SolrConfig = new SolrConfiguration();
            // A new record starts as Down and NotInstalled until a status update changes it.
            FileCatalogHostStatus = SmServiceStatus.Down;
            FileCatalogHostInstallStatus = SmFileCatalogInstallStatus.NotInstalled;
        }

        /// <summary>
        /// SnapCenter server id 
        /// </summary>
        [DataMember(Order = 0)]
        public Int64 FileCatalogServer_Id { get; set; }

        /// <summary>
        /// Catalog Host details like hostname, portnumber
        /// </summary>
        [DataMember(Order = 1)]
        public SmHost CatalogHost { get; set; }

        /// <summary>
        /// Catalog installation path
        /// </summary>
        [DataMember(Order = 2)]
        public string InstallPath { get; set; }

        /// <summary>
        /// Version information about Schema
        /// </summary>
        [DataMember(Order = 3)]
        public String SchemaVersion { get; set; }

        /// <summary>
        /// Solr Configuration information
        /// </summary>
        [DataMember(Order = 4)]
        public SolrConfiguration SolrConfig { get; set; }

        /// <summary>
        /// Zookeeper configuration information
        /// </summary>
        [DataMember(Order = 5)]
        public ZookeeperConfiguration ZookeeperConfig { get; set; }

        /// <summary>
        /// File Catalog Host Status
        /// </summary>
        [DataMember(Order = 6)]
        public SmServiceStatus FileCatalogHostStatus { get; set; }

        /// <summary>
        /// File Catalog Installation Status
        /// </summary>
        [DataMember(Order = 7)]
        public SmFileCatalogInstallStatus FileCatalogHostInstallStatus { get; set; }

        /// <summary>
        /// Triggers Upload solr schema on a file catalog server
        /// </summary>
        [DataMember(Order = 8)]
        public Boolean UploadSolrSchema { get; set; }

        /// <summary>
        /// Contains install error message if status is failed
        /// </summary>
        [DataMember(Order = 9)]
        public string InstallErrorMessage { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class ZookeeperConfiguration
    {
        /// <summary>
        /// Defaults apply only to objects built in code; deserialized ones take whatever the
        /// payload carries.
        /// </summary>
        public ZookeeperConfiguration()
        {
            // Ports are kept as text and 2181 is ZooKeeper's stock client port.
            ZookeeperClientPort = "2181";
            ZookeeperLeaderElectionPort = "2888";
            ZookeeperFollowerPort = "3888";
            // The default data location is a Linux-style absolute path.
            DataLocation = "/var/lib/zookeeper/data";
        }

        /// <summary>
        /// zookeeper version
        /// </summary>
        [DataMember(Order = 0)]
        public String ZookeeperVersion { get; set; }

        /// <summary>
        /// zookeeper Id
        /// </summary>
        [DataMember(Order = 1)]
        public Int64 ZookeeperId { get; set; }

        /// <summary>
        /// zookeeper client port used for communication between client and zookeeper server
        /// </summary>
        
        [DataMember(Order = 2)]
        public String ZookeeperClientPort { get; set; }

        /// <summary>
        /// zookeeper leader election port
        /// </summary>
        [DataMember(Order = 3)]
        public String ZookeeperLeaderElectionPort { get; set; }

        /// <summary>
        /// zookeeper follower port
        /// </summary>
        [DataMember(Order = 4)]
        public String ZookeeperFollowerPort { get; set; }

        /// <summary>
        /// zookeeper Data Location
        /// </summary>
        [DataMember(Order = 5)]
        public String DataLocation { get; set; }

        /// <summary>
        /// zookeeper configuration string used by Solr/Zookeeper nodes for communication
        /// </summary>
        [DataMember(Order = 6)]
        public String ZookeeperConfigString { get; set; }

        /// <summary>
        /// comma seperated list of all zookeeper nodes
        /// </summary>
        [DataMember(Order = 7)]
        public String ZooKeeperNodesString { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SolrConfiguration
    {
        /// <summary>
        /// These defaults likewise apply only when the object is built in code.
        /// </summary>
        public SolrConfiguration()
        {
            // One shard with replication factor 2 keeps each document in two replicas: 1 × 2 = 2
            // cores across the cluster.
            NumberOfShards = 1;
            ReplicationFactor = 2;
            // 8983 is Solr's stock port. SmCatalogHost.ToUrl builds its URL from the host's own
            // Port, not from this value.
            SolrPort = "8983";
        }
        /// <summary>
        /// Solr port
        /// </summary>
        [DataMember(Order = 0)]
        public String SolrPort { get; set; }
        
        /// <summary>
        /// Number of shards for collection
        /// </summary>
        [DataMember(Order = 1)]
        public Int32 NumberOfShards { get; set; }

        /// <summary>
        /// Replication Factor for Collection
        /// </summary>
        [DataMember(Order = 2)]
        public Int32 ReplicationFactor { get; set; }

        /// <summary>
        /// Solr version
        /// </summary>
        [DataMember(Order = 3)]
        public String SolrVersion { get; set; }
    }
}
