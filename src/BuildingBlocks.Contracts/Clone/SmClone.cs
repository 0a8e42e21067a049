/*
 * Data contract that describes one clone: its host, ID, name, start and end times, metadata and
 * flags, and the backup name. It also holds the object-level and component-level mappings between
 * source and clone, so one instance carries everything needed to find what a clone was made from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmClone : SmObject
    {
        /// <summary>
        /// Both mapping containers start non-null and empty, so callers can add mappings without
        /// null checks. SmCloneHost, MetaObject and the other reference members stay null until
        /// they are set.
        /// </summary>
        public SmClone()
        {
            CloneObjects = new List<SmCloneObjectMapping>();
            CloneComponents = new SmCloneComponentMappingInfo();
        }

        [DataMember(Order = 0)]
        public SmHost SmCloneHost { get; set; }
        [DataMember(Order = 1)]
        public string CloneID { get; set; }
        [DataMember(Order = 2)]
        public List<SmCloneObjectMapping> CloneObjects { get; set; }
        [DataMember(Order = 3)]
        public SmCloneComponentMappingInfo CloneComponents { get; set; }
        [DataMember(Order = 4)]
        public string CloneName { get; set; }
        /// <summary>
        /// Both times are nullable and stay null when they are not set.
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime? Startime { get; set; }
        [DataMember(Order = 6)]
        public DateTime? Endtime { get; set; }
        [DataMember(Order = 7)]
        public SmKeyValueCollection MetaObject { get; set; }
        [DataMember(Order = 8)]
        public Boolean HasMultipleResources { get; set; }

        [DataMember(Order = 9)]
        public Boolean IsLogBackup { get; set; }
        [DataMember(Order = 10)]
        public string BackupName { get; set; }
    }
}
