using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCatalogingResult : SMResult
    {
        /// <summary>
        /// NotCataloged applies only to instances built in code. A deserialized result holds the
        /// received status, or the enum's default value when it is absent.
        /// </summary>
        public SmCatalogingResult()
            : base()
        {
            CatalogingStatus = SmCatalogingStatus.NotCataloged;
        }

        [DataMember(Order = 0)]
        public SmCatalogingStatus CatalogingStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Null until set; the constructor does not create it.
        /// </summary>
        [DataMember(Order = 1)]
        public SmKeyValueCollection CatalogingMetadata
        {
            get;
            set;
        }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterCatalogBackupResultRequest : SmRequest
    {
        /// <summary>
        /// The Backups lists in these request and response types start empty when built in code, so
        /// appending needs no null check.
        /// </summary>
        public SmRegisterCatalogBackupResultRequest()
        {
            Backups = new List<SmBackupInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }

    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmRegisterCatalogBackupResultResponse : SmResponse
    {
        public SmRegisterCatalogBackupResultResponse()
        {
            Backups = new List<SmBackupInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }

    }

    /// <summary>
    /// RetentionWorkflowTriggered has no DataMember, so DataContractSerializer never sends it and a
    /// receiver always sees false.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUncatalogBackupRequest : SmRequest
    {
        public SmUncatalogBackupRequest()
        {
            Backups = new List<SmBackupInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }

        [DataMember(Order = 1)]
        public bool DeleteBackupTriggered { get; set; }

        /*
         * Set only when the Retention workflow is triggering Backup Deletion
         * Indication for Scheduler to be notified
         */
        public bool RetentionWorkflowTriggered { get; set; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUncatalogBackupResponse : SmResponse
    {
        public SmUncatalogBackupResponse()
        {
            Backups = new List<SmBackupInfo>();
        }

        [DataMember(Order = 0)]
        public List<SmBackupInfo> Backups { get; set; }

    }

    /// <summary>
    /// This API is to trigger a check for the health status of Objects needed for the catalog.
    /// This will check the health of the HPPL service, Solr service the zookeeper service.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCheckCatalogHealthStatusRequest : SmRequest
    {
        /// <summary>
        /// Carries no fields of its own; everything sent comes from SmRequest.
        /// </summary>
        public SmCheckCatalogHealthStatusRequest() : base(){

        }
    }

    /// <summary>
    /// This API is to protect the response we send out when the SM can expose the status of the individual components in the catalog.
    /// This will check the health of the HPPL service, Solr service the zookeeper service.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmCheckCatalogHealthStatusResponse : SmResponse
    {
        public SmCheckCatalogHealthStatusResponse(){
        }

        /// <summary>
        /// Member names are also the wire names, so the lower-case spellings must stay as they are
        /// for peers to match.
        /// </summary>
        [DataMember(Order = 0)]
        public SmServiceStatus overallStatus { get; set; }

        [DataMember(Order = 1)]
        public SmServiceStatus HPPLStatus { get; set; }

        [DataMember(Order = 2)]
        public SmServiceStatus solrStatus { get; set; }
        
        [DataMember(Order = 3)]
        public SmServiceStatus zooKeeperStatus { get; set; }
    }
}
