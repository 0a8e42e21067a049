/*
 * Request to delete backups, listing them with an optional policy, cleanup flags, application
 * objects and protection groups.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmDeleteBackupsRequest : SmRequest
    {
        /// <summary>
        /// Only Backups is created here; AppObjects and ProtectionGroups stay null until assigned.
        /// </summary>
        public SmDeleteBackupsRequest()
            : base()
        {
            this.Backups = new List<SmBackup>();
        }

        [DataMember(Order = 0)]
        public List<SmBackup> Backups { get; set; }

        [DataMember(Order = 1)]
        public SmPolicy Policy { get; set; }

        [DataMember(Order = 2)]
        public bool DeleteSecondaryMetadata { get; set; }

        [DataMember(Order = 3)]
        public bool CleanupSecondaryBackups { get; set; }

        [DataMember(Order = 4)]
        public bool CleanupBackups { get; set; }
        
        /// <summary>
        /// This member and the four after it have no Order, so DataContractSerializer writes them
        /// before the ordered members, sorted by name.
        /// </summary>
        [DataMember]
        public bool SkipStorageDeletion { get; set; }

        [DataMember]
        public bool forceDeleteMetadata { get; set; }

        [DataMember]
        public List<SmObject> AppObjects { get; set; }

        [DataMember]
        public bool IsRetention { get; set; }

        [DataMember]
        public List<SmProtectionGroup> ProtectionGroups { get; set; }
    }
}
