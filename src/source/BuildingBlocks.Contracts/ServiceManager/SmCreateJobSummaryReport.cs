/*
 * Contracts for a daily job summary. The request narrows by a date and optionally a job id. The
 * response returns the date, per-outcome job counts and one SmJobSummary per job with its times,
 * status, type, policy and error. JobDuration is computed, not sent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmCreateJobSummaryReportRequest : SmRequest
    {
        //User passes this value to restrict the output for user specified date
        [DataMember(Order = 0)]
        public Nullable<DateTime> Date { get; set; }

        //User passes this value to restrict the output for user specified job
        [DataMember(Order = 1)]
        public Nullable<Int64> JobId { get; set; }

        /// <summary>
        /// Date defaults to DateTime.Now at construction, in local time with the time of day
        /// included, so a caller that leaves it unset asks about the current day. Deserialized
        /// requests skip this constructor and keep what was sent.
        /// </summary>
        public SmCreateJobSummaryReportRequest()
        {
            Date = DateTime.Now;
        }
    }


    [DataContract(Namespace = "")]
    public class SmCreateJobSummaryReportResponse : SmResponse
    {
        /// <summary>
        /// Jobs starts empty; the counts stay null until set and are not derived from the list.
        /// </summary>
        public SmCreateJobSummaryReportResponse()
        {
            Jobs = new List<SmJobSummary>();
        }

        [DataMember(Order = 0)]
        public Nullable<DateTime> Date { get; set; }

        [DataMember(Order = 1)]
        public int? JobsCount { get; set; }

        [DataMember(Order = 2)]
        public int? SucceededJobsCount { get; set; }

        [DataMember(Order = 3)]
        public int? FailedJobsCount { get; set; }

        [DataMember(Order = 4)]
        public int? PendingJobsCount { get; set; }

        [DataMember(Order = 5)]
        public List<SmJobSummary> Jobs { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmJobSummary
    {
        [DataMember(Order = 0)]
        public Nullable<Int64> SmJobId { get; set; }

        [DataMember(Order = 1)]
        public Nullable<DateTime> JobCreatedDateTime { get; set; }

        [DataMember(Order = 2)]
        public Nullable<DateTime> JobStartDateTime { get; set; }

        [DataMember(Order = 3)]
        public Nullable<DateTime> JobEndDateTime { get; set; }

        [IgnoreDataMember]
        public TimeSpan? JobDuration
        {
            // Null if either timestamp is missing; for example start 02:00 and end 02:20 give
            // 00:20:00.
            get
            {
                var ret = (JobEndDateTime == null || JobStartDateTime == null) ? (TimeSpan?)null : (JobEndDateTime - JobStartDateTime);
                return ret;
            }
        }

        [DataMember(Order = 4)]
        public string JobName { get; set; }

        [DataMember(Order = 5)]
        public string JobDescription { get; set; }

        [DataMember(Order = 6)]
        public string Status { get; set; }

        [DataMember(Order = 7)]
        public Nullable<bool> IsScheduled { get; set; }

        [DataMember(Order = 8)]
        public string JobError { get; set; }

        [DataMember(Order = 9)]
        public string JobType { get; set; }

        [DataMember(Order = 10)]
        public string PolicyName { get; set; }
    }
}
