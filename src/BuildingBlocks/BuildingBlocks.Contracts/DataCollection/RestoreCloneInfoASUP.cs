/*
 * Defines contracts for restore and clone statistics. There is a list of entries per plugin, each
 * with restore and clone job counts by outcome, clone counts by location, and lists of individual
 * restore and clone jobs. Nothing here computes the counters; callers fill them, and nothing
 * checks that the outcome counts agree with the job totals or the lists. DefaultValue attributes
 * only inform serializers that read them; they do not set the properties, so both lists start
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class RestoreCloneInfoASUP
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public List<SnapCenterRestoreCloneInfo> OperationDetails { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class SnapCenterRestoreCloneInfo
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string PluginCode { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue("")]
        public string CustomPluginName { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue(0)]
        public long CustomPluginCount { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue(0)]
        public long NoOfRestoreJobs { get; set; }

        [DataMember(Order = 4)]
        [DefaultValue(0)]
        public long NoOfRestoreSuccessJobs { get; set; }

        [DataMember(Order = 5)]
        [DefaultValue(0)]
        public long NoOfRestoreFailedJobs { get; set; }

        [DataMember(Order = 6)]
        [DefaultValue(0)]
        public long NoOfRestoreWarningJobs { get; set; }

        [DataMember(Order = 7)]
        [DefaultValue(0)]
        public long NoOfCloneJobs { get; set; }

        [DataMember(Order = 8)]
        [DefaultValue(0)]
        public long NoOfCloneSuccessJobs { get; set; }

        [DataMember(Order = 9)]
        [DefaultValue(0)]
        public long NoOfCloneFailedJobs { get; set; }

        [DataMember(Order = 10)]
        [DefaultValue(0)]
        public long NoOfCloneWarningJobs { get; set; }

        /// <summary>
        /// These location counts are kept apart from the clone job counts and are not derived from
        /// CloneList.
        /// </summary>
        [DataMember(Order = 11)]
        [DefaultValue(0)]
        public long NoOfClonesOnPrimary { get; set; }

        [DataMember(Order = 12)]
        [DefaultValue(0)]
        public long NoOfClonesOnSecondary { get; set; }

        [DataMember(Order = 13)]
        [DefaultValue("")]
        public List<RestoreData> RestoreList { get; set; }

        [DataMember(Order = 14)]
        [DefaultValue("")]
        public List<CloneData> CloneList { get; set; }

    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class RestoreData
    {
        /// <summary>
        /// DataMember takes the element name from the property name, so the lower-case status
        /// property is serialized as status.
        /// </summary>
        [DataMember(Order = 0)]
        [DefaultValue(0)]
        public long JobId { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue("")]
        public string RestoreType { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue("")]
        public string status { get; set; }

    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class CloneData
    {
        [DataMember(Order = 0)]
        [DefaultValue(0)]
        public long JobId { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue("")]
        public string StorageLocation { get; set; }

        /// <summary>
        /// The serialized element name is the property name as spelled, so renaming this property
        /// changes the wire format unless DataMember is given a Name.
        /// </summary>
        [DataMember(Order = 2)]
        [DefaultValue("")]
        public string SecondaryReleation { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue("")]
        public string status { get; set; }
    }
}
