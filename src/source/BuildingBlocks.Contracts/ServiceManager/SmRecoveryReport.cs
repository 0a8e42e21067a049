/*
 * Contracts for a recovery-job report. The request filters by time window, job id, resource name
 * and status, and the response returns SmRecoveryReport rows with a creation time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmRecoveryReportRequest : SmRequest
    {
        /// <summary>
        /// The window is unbounded by default; a deserialized request skips this constructor, so
        /// omitted bounds stay null.
        /// </summary>
        public SmRecoveryReportRequest()
        {
            FromDateTime = DateTime.MinValue;
            ToDateTime = DateTime.MaxValue;
        }

        [DataMember(Order = 0)]
        public DateTime? FromDateTime { get; set; }

        [DataMember(Order = 1)]
        public DateTime? ToDateTime { get; set; }

        [DataMember(Order = 3)]
        public string ResourceName { get; set; }

        [DataMember(Order = 2)]
        public Nullable<Int64> JobId { get; set; }

        [DataMember(Order = 4)]
        public string Status { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmRecoveryReportResponse : SmResponse
    {
        /// <summary>
        /// Also sets the inherited Job member to a new SmJob, so it is never null on a freshly
        /// built response.
        /// </summary>
        public SmRecoveryReportResponse()
        {
            Report = new List<SmRecoveryReport>();
            Job = new SmJob();
        }

        [DataMember(Order = 0)]
        public List<SmRecoveryReport> Report { get; set; }

        [DataMember(Order = 1)]
        public Nullable<DateTime> CreationDateTime { get; set; }
    }
}
