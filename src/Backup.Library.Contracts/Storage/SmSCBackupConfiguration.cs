/*
 * Holds protection group backup settings on top of SmConfiguration. These are consistency group
 * snapshot options, command-string arrays named for quiesce, unquiesce, snapshot and exit stages,
 * external snapshot matching, and retry settings. The constructor tags every instance as a
 * protection group configuration.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    /// <summary>
    /// Backup Configuration derived from base Class SmConfiguration
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable()]
    public class SmSCBackupConfiguration : SmConfiguration
    {
        /// <summary>
        /// Nullable flags keep "not set" distinct from an explicit false. Order numbering here
        /// applies after the base class members, which the data contract serializer writes first.
        /// </summary>
        [DataMember(Order = 1)]
        public bool? ConsistencyGroupSnapshot { get; set; }

        [DataMember(Order = 2)]
        public bool? ConsistencyGroupWaflSync { get; set; }


        [DataMember(Order = 3)]
        public ConsistencyGroupTimeOut ConsistencyGroupTimeOut { get; set; }


        /// <summary>
        /// None of the command arrays is created by the constructor, so each stays null until it is
        /// assigned or deserialized, and readers must check for null.
        /// </summary>
        [DataMember(Order = 4)]
        public String[] SnapShotCreateCommand { get; set; }

        [DataMember(Order = 5)]
        public String[] PreAppQuiesceCmd { get; set; }

        [DataMember(Order = 6)]
        public String[] PostAppQuiesceCmd { get; set; }

        [DataMember(Order = 7)]
        public String[] AppQuiesceCmd { get; set; }

        [DataMember(Order = 8)]
        public String[] AppUnQuiesceCmd { get; set; }

        [DataMember(Order = 9)]
        public String[] PreAppUnQuiesceCmd { get; set; }

        [DataMember(Order = 10)]
        public String[] PostAppUnQuiesceCmd { get; set; }

        [DataMember(Order = 11)]
        public String[] PreExitCmd { get; set; }

        [DataMember(Order = 12)]
        public String[] PreSnapshotCmd { get; set; }   

        [DataMember(Order = 13)]
        public String[] PostSnapshotCmd { get; set; }
       

        [DataMember(Order = 14)]
        public bool? AppIgnoreError { get; set; }

        [DataMember(Order = 15)]
        public bool? UseExternalSnapShot { get; set; }

        /// <summary>
        /// Kept as a plain string; nothing in this class compiles or checks the pattern.
        /// </summary>
        [DataMember(Order = 16)]
        public string ExternalSnapshotRegex { get; set; }

        [DataMember(Order = 17)]
        public long ProtectionGroupId { get; set; }

        /// <summary>
        /// Both retry values are unsigned, so negative values cannot be set, and an unset value is
        /// zero. TimeBetweenRetry carries no unit in this type.
        /// </summary>
        [DataMember(Order = 18)]
        public UInt32 NumberOfRetryBeforeJobFailed { get; set; }

        [DataMember(Order = 19)]
        public UInt32 TimeBetweenRetry { get; set; }

        [DataMember(Order = 20)]
        public bool? FileSystemConsistentSnapshot { get; set; }
        
            
        public SmSCBackupConfiguration():base()
        {
            // Assigned after base() runs, so it replaces whatever type the base constructor set.
            ConfigurationType = SmConfigurationType.ProtectionGroup;
        }
    }
}
