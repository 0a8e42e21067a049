/*
 * Defines nested contracts for job counts. Each plugin code has a list of job types, and each job
 * type has added, modified and deleted figures split into total, passed, failed and warning.
 * DefaultValue attributes only tell serializers and designers that read them what the default is;
 * they do not set the properties, so lists and nested objects start null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.DataCollection
{
    [DataContract(Namespace = "")]
    [Serializable]
    public class JobTrackingDetails
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string PluginCode { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue("")]
        public List<JobTrackingInfoDetails> JobTypeDetails { get; set; }

    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class JobTrackingInfoDetails
    {
        [DataMember(Order = 0)]
        [DefaultValue("")]
        public string JobType { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue(null)]
        public JobStatusDetails Addedjobs { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue(null)]
        public JobStatusDetails Modifiedjobs { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue(null)]
        public JobStatusDetails Deletedjobs { get; set; }
    }

    [DataContract(Namespace = "")]
    [Serializable]
    public class JobStatusDetails
    {

        /// <summary>
        /// The counts are nullable longs, so a missing count stays distinct from zero;
        /// DefaultValue(0) does not make them zero.
        /// </summary>
        [DataMember(Order = 0)]
        [DefaultValue(0)]
        public long? Totalnumber { get; set; }

        [DataMember(Order = 1)]
        [DefaultValue(0)]
        public long? NumOfPassed { get; set; }

        [DataMember(Order = 2)]
        [DefaultValue(0)]
        public long? NumOfFailed { get; set; }

        [DataMember(Order = 3)]
        [DefaultValue(0)]
        public long? NumOfWarning { get; set; }

    }
}
