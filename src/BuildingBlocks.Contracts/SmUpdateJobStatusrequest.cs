/*
 * Request to update a job's status, progress, time span, error text, visibility and
 * cancellability, with each member at a fixed serialized position.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{    
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateJobStatusRequest : SmRequest
    {

        public SmUpdateJobStatusRequest()
        {
            JobId = 0;
            string empty1, empty2;
            // The chained assignments run right to left. ErrorMessage gets string.Empty and empty2
            // takes it, then ParentLevel takes empty2, Name and empty1 take empty2, and Level
            // takes empty1, so all four strings start empty.
            ParentLevel = empty2 = ErrorMessage = string.Empty;
            Name = empty1 = empty2;
            Level = empty1;
            PercentageCompleted = 0;
            Status = SmJobStatus.None;
            // New updates start visible and not cancellable, while StartTime and EndTime stay
            // null.
            IsVisible = true;
            IsCancellable = false;
        }

        [DataMember(Order = 0)]
        public long JobId { get; set; }

        [DataMember(Order = 1)]
        public string Level { get; set; }

        [DataMember(Order = 2)]
        public string ParentLevel { get; set; }

        [DataMember(Order = 3)]
        public string Name { get; set; }

        [DataMember(Order = 4)]
        public int PercentageCompleted { get; set; }

        [DataMember(Order = 5)]
        public DateTime? StartTime { get; set; }

        [DataMember(Order = 6)]
        public DateTime? EndTime { get; set; }

        [DataMember(Order = 7)]
        public SmJobStatus Status { get; set; }

        [DataMember(Order = 8)]
        public string ErrorMessage { get; set; }

        [DataMember(Order = 9)]
        public bool IsVisible { get; set; }

        [DataMember(Order = 10)]
        public bool IsCancellable { get; set; }
    }
}
