/*
 * Carries a request to record the outcome of secondary mirror and vault updates for a backup,
 * holding one result per target object, the backup itself and a storage topology map. Each result
 * has separate nullable mirror and vault statuses, so either can be absent. The response adds
 * nothing to SmResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SmObjectSecondaryUpdateResult
    {
        [DataMember(Order = 0)]
        public SmObject Target
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public SecondaryUpdateStatus? MirrorUpdateStatus
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public SecondaryUpdateStatus? VaultUpdateStatus
        {
            get;
            set;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class SmRegisterSecondaryUpdateRequest : SmRequest
    {
        /// <summary>
        /// A public field rather than a property, yet still a data member; the constructor starts
        /// it empty, while StorageRecourceTopologyMap is left null.
        /// </summary>
        [DataMember(Order = 0)]
        public List<SmObjectSecondaryUpdateResult> ObjectResults; 

        public SmRegisterSecondaryUpdateRequest()
            : base()
        {
            ObjectResults = new List<SmObjectSecondaryUpdateResult>();
        }

        [DataMember(Order = 1)]
        public SmBackup Backup
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public List<TopologyStorageObjectMapRequest> StorageRecourceTopologyMap
        {
            get;
            set;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class SmRegisterSecondaryUpdateResponse : SmResponse
    {
    }
}
