/*
 * Request and response contracts for a clone-job report. SmCloneReportRequest holds the filters:
 * time window, policy, resource, dataset, status and job id. SmCloneReportResponse returns a list
 * of SmCloneReport rows plus a creation time. Each row links the clone job to its policies,
 * protection group and clone host, lists the source and cloned resources, and derives Duration
 * from its start and end times.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmCloneReportRequest : SmRequest
    {
        /// <summary>
        /// Defaults the window to the full DateTime range so an unset bound filters nothing. The
        /// data-contract serializer does not run constructors, so a deserialized request missing
        /// these members has null bounds, not these defaults.
        /// </summary>
        public SmCloneReportRequest()
        {
            FromDateTime = DateTime.MinValue;
            ToDateTime = DateTime.MaxValue;
        }

        [DataMember(Order = 1)]
        public DateTime? FromDateTime { get; set; }

        [DataMember(Order = 2)]
        public DateTime? ToDateTime { get; set; }

        [DataMember(Order = 4)]
        public string PolicyName { get; set; }

        [DataMember(Order = 5)]
        public string ResourceName { get; set; }

        [DataMember(Order = 6)]
        public string DatasetName { get; set; }

        [DataMember(Order = 7)]
        public string Status { get; set; }

        [DataMember(Order = 8)]
        public Nullable<Int64> JobId { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmCloneReportResponse : SmResponse
    {
        /// <summary>
        /// Starts with an empty Report so a locally built response with no rows serializes an empty
        /// list rather than null.
        /// </summary>
        public SmCloneReportResponse()
        {
            Report = new List<SmCloneReport>();
        }

        [DataMember(Order = 0)]
        public List<SmCloneReport> Report { get; set; }

        [DataMember(Order = 1)]
        public Nullable<DateTime> CreationDateTime { get; set; }
    }

    [DataContract(Namespace = "")]
    public class SmCloneReport
    {
        [DataMember(Order = 0)]
        public Nullable<Int64> SmCloneId { get; set; }

        [DataMember(Order = 1)]
        public Nullable<Int64> SmJobId { get; set; }

        [DataMember(Order = 2)]
        public Nullable<DateTime> StartDateTime { get; set; }

        [DataMember(Order = 3)]
        public Nullable<DateTime> EndDateTime { get; set; }

        [IgnoreDataMember]
        public TimeSpan? Duration
        {
            // Null when either time is missing, otherwise end minus start; for example 09:00 to
            // 09:30 gives 00:30:00.
            get
            {
                var ret = (EndDateTime == null || StartDateTime == null) ? (TimeSpan?)null : (EndDateTime - StartDateTime);
                return ret;
            }
        }

        [DataMember(Order = 4)]
        public string Status { get; set; }

        [DataMember(Order = 5)]
        public string ProtectionGroupName { get; set; }

        [DataMember(Order = 6)]
        public Nullable<Int64> SmProtectionGroupId { get; set; }

        [DataMember(Order = 7)]
        public string PolicyName { get; set; }

        [DataMember(Order = 8)]
        public Nullable<Int64> SmPolicyId { get; set; }

        [DataMember(Order = 9)]
        public string BackupPolicyName { get; set; }

        [DataMember(Order = 10)]
        public Nullable<Int64> SmBackupPolicyId { get; set; }

        [DataMember(Order = 11)]
        public string CloneHostName { get; set; }

        [DataMember(Order = 12)]
        public Nullable<Int64> CloneHostId { get; set; }

        [DataMember(Order = 13)]
        public string CloneName { get; set; }

        /// <summary>
        /// Neither resource list is initialized here, so either may be null on a row.
        /// </summary>
        [DataMember(Order = 14)]
        public List<SmObject> SourceResources { get; set; }

        [DataMember(Order = 15)]
        public List<SmObject> ClonedResources { get; set; }

        //Error emssage if the job is failed. This will contain the error which caused the job to go to failed state.
        [DataMember(Order = 16)]
        public string SmJobError { get; set; }

        [DataMember(Order = 17)]
        public Nullable<DateTime> ReportDataCreatedDateTime { get; set; }
    }
}
