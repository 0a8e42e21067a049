/*
 * Contracts describing one protection relationship: an Id, a primary node with its volume and
 * retention settings, a list of protection nodes, and health fields. Each protection node adds a
 * backup objective, an Rpo and a transfer schedule to its own volume and retention settings.
 * Retention settings and transfer schedules share SmAdvancedCronSchedule, whose parts are plain
 * strings. Order values fix element order in the serialized form.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.ProtectionRelationship
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionRelationship
    {
        [DataMember(Order = 0)]
        public string Id { set; get; }

        [DataMember(Order = 1)]
        public SmPrimaryNode PrimaryNode { set; get; }

        /// <summary>
        /// No initializer, so this list stays null unless set or deserialized; the same is true of
        /// both RetentionSettings lists.
        /// </summary>
        [DataMember(Order = 2)]
        public List<SmProtectionRelationshipNode> ProtectionNodes { set; get; }

        /// <summary>
        /// Nullable so a missing health state stays apart from an unhealthy one.
        /// </summary>
        [DataMember(Order = 3)]
        public bool? IsHealthy { set; get; }

        [DataMember(Order = 4)]
        public string StatusMessage { set; get; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmPrimaryNode
    {
        [DataMember(Order = 0)]
        public SmObject Volume { set; get; }

        [DataMember(Order = 1)]
        public List<SmProtectionRetentionSettings> RetentionSettings { set; get; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionRelationshipNode
    {
        [DataMember(Order = 0)]
        public SmObject Volume { set; get; }

        /// <summary>
        /// Nullable enum, so a node can omit its objective entirely.
        /// </summary>
        [DataMember(Order = 1)]
        public BackupObjective? BackupObjective { set; get; }

        [DataMember(Order = 2)]
        public long? Rpo { set; get; }

        [DataMember(Order = 3)]
        public List<SmProtectionRetentionSettings> RetentionSettings { set; get; }

        [DataMember(Order = 4)]
        public SmAdvancedCronSchedule TransferSchedule { set; get; }
    }

    [Serializable]
    [DataContract(Namespace = "")]
    public class SmProtectionRetentionSettings
    {
        [DataMember(Order = 0)]
        public string RetentionType { set; get; }

        /// <summary>
        /// Nullable; null means no count was given.
        /// </summary>
        [DataMember(Order = 1)]
        public long? RetentionCount { set; get; }

        [DataMember(Order = 2)]
        public SmAdvancedCronSchedule CreationSchedule { set; get; }
    }

    /// <summary>
    /// 0 - 23 for hour.
    /// 0 - 59 for minutes.
    /// Sun=0, Mon=1, Tue=2, Wed=3, Thu=4, Fri=5, Sat=6
    /// 1 - 31 for day of months
    /// Jan=1, Feb=2, Mar=3, Apr=4, May=5, Jun=6, Jul=7
    /// Aug=8, Sep=9, Oct=10, Nov=11, Dec=12
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmAdvancedCronSchedule
    {
        /// <summary>
        /// Each schedule part is a string, and nothing here checks the ranges listed above, so a
        /// value such as "24" for Hours is carried as given.
        /// </summary>
        [DataMember(Order = 0)]
        public string Minutes { set; get; }

        [DataMember(Order = 1)]
        public string Hours { set; get; }

        [DataMember(Order = 2)]
        public string DaysOfTheWeek { set; get; }

        [DataMember(Order = 3)]
        public string DaysOfTheMonth { set; get; }

        [DataMember(Order = 4)]
        public string MonthsOfTheYear { set; get; }
    }
}
