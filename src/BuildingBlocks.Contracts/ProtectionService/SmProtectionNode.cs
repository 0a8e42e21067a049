/*
 * Describes one node of a protection service level: its name, key, source and timestamps,
 * retention counts per period, schedules, backup window and lag, backup objective and Rpo value,
 * and whether its vault serves backup or disaster recovery. Its 21 data members serialize in Order
 * 0 to 20 with no XML namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionNode
    {
        public SmProtectionNode()
        {
            // Starts Schedules empty so a node built in code never holds null there; a serializer
            // that skips constructors, as DataContractSerializer does, can still leave it null
            // when the payload omits it.
            Schedules = new List<SmSchedule>();
        }

        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 1)]
        public string Description { get; set; }
        [DataMember(Order = 2)]
        public string Key { get; set; }
        [DataMember(Order = 3)]
        public string Source { get; set; }
        [DataMember(Order = 4)]
        public DateTime? Created { get; set; }
        [DataMember(Order = 5)]
        public DateTime? Modified { get; set; }
        /// <summary>
        /// Nullable counts keep an unset period (null) apart from a retention of zero.
        /// </summary>
        [DataMember(Order = 6)]
        public long? weekly_retention_count { get; set; }
        [DataMember(Order = 7)]
        public long? hourly_retention_count { get; set; }
        [DataMember(Order = 8)]
        public long? daily_retention_count { get; set; }
        [DataMember(Order = 9)]
        public long? monthly_retention_count { get; set; }
        [DataMember(Order = 10)]
        public List<SmSchedule> Schedules { get; set; }
        [DataMember(Order = 11)]
        public int? BackupWindow { get; set; }
        [DataMember(Order = 12)]
        public int? LagTime { get; set; }
        /// <summary>
        /// The start time is held both as a TimeSpan here and as a string at Order 16; nothing in
        /// this class keeps the two in step, so set both when changing either.
        /// </summary>
        [DataMember(Order = 13)]
        public TimeSpan? BackupWindowStartTime { get; set; }
        [DataMember(Order = 14)]
        public long? SmObjectId { get; set; }
        [DataMember(Order = 15)]
        public string Site { get; set; }
        [DataMember(Order = 16)]
        public string BackupWindowStartTimeString { get; set; }
        /// <summary>
        /// Read by GetNodeObjective in SmProtectionServiceLevelExtension; null means the node has
        /// no objective.
        /// </summary>
        [DataMember(Order = 17)]
        public BackupObjective? BackupObjective { get; set; }
        [DataMember(Order = 18)]
        public long? Rpo { get; set; }
        /// <summary>
        /// Plain bools, so both read false unless set.
        /// </summary>
        [DataMember(Order = 19)]
        public bool IsVaultUsedForDisasterRecovery { get; set; }
        [DataMember(Order = 20)]
        public bool IsVaultUsedForBackup { get; set; }
    }
}
