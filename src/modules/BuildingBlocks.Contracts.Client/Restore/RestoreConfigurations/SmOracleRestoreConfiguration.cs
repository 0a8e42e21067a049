using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class SmOracleRestoreConfiguration : SmRestoreConfiguration
    {
        #region Serialized Members

        /// <summary>
        /// Order fixes the member order, so renaming or renumbering a member changes the serialized
        /// contract.
        /// </summary>
        [DataMember(Order = 0)]
        public bool ChangeDatabaseState { get; set; }

        [DataMember(Order = 1)]
        public bool FullRestore { get; set; }

        [DataMember(Order = 2)]
        public bool ControlFileRestore { get; set; }

        /// <summary>
        /// The Until limits and ForceInPlaceRestore are nullable, so an unset value is distinct
        /// from zero or false.
        /// </summary>
        [DataMember(Order = 3)]
        public bool SkipRecovery { get; set; }

        /// <summary>
        /// For Recovery Until SCN
        /// </summary>
        [DataMember(Order = 4)]
        public long? UntilScn { get; set; }

        /// <summary>
        /// For Recovery Until Point In Time
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime? UntilTime { get; set; }

        /// <summary>
        /// For Recovery Using Incremental Backup or Archive logs
        /// </summary>
        [DataMember(Order = 6)]
        public List<SmPath> LogPaths { get; set; }

        /// <summary>
        /// For Recovery Until Snapshot's Time
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime? UntilSnapshotTime { get; set; }

        /// <summary>
        /// For opening database after recovery
        /// </summary>
        [DataMember(Order = 8)]
        public bool OpenDatabaseAfterRecovery { get; set; }

        /// <summary>
        /// For Restoring Redologs
        /// </summary>
        [DataMember(Order = 9)]
        public bool RestoreRedologFile { get; set; }

        /// <summary>
        /// For Recovery until cancel
        /// </summary>
        [DataMember(Order = 10)]
        public bool UntilCancel { get; set; }

        /// <summary>
        /// To force In-Place restore in a restore till Snapshot time recovery
        /// </summary>
        [DataMember(Order = 11)]
        public bool? ForceInPlaceRestore { get; set; }

        /// <summary>
        /// Configurations for ASM disk groups
        /// </summary>
        [DataMember(Order = 12)]
        public List<SmRACASMDiskGroupConfiguration> RACASMDiskGroupConfigurations { get; set; }

        #endregion

        /// <summary>
        /// Only the disk group list is created, and LogPaths stays null. Deserialized objects skip
        /// this constructor entirely.
        /// </summary>
        public SmOracleRestoreConfiguration()
        {
            RACASMDiskGroupConfigurations = new List<SmRACASMDiskGroupConfiguration>();
        }
    }
}
