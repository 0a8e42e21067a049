/*
 * Request to update one task's progress, status, start and end times and error text.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{    
    [Serializable]
    [DataContract(Namespace = "")]
    public class SmUpdateTaskStatusRequest : SmRequest
    {

        public SmUpdateTaskStatusRequest()
        {
            // Progress starts at -1 rather than 0. Both times start at the default DateTime value
            // (DateTime.MinValue) because they are not nullable, and Error starts empty rather
            // than null.
            PercentageCompleted = -1;
            Status = SmJobStatus.None;
            StartTime = new DateTime();
            EndTime = new DateTime();
            Error = string.Empty;
        }

        [DataMember(Order = 0)]
        public SmJobTask Task { get; set; }

        [DataMember(Order = 1)]
        public int PercentageCompleted { get; set; }

        [DataMember(Order = 2)]
        public SmJobStatus Status { get; set; }

        [DataMember(Order = 3)]        
        public DateTime StartTime { get; set; }

        [DataMember(Order = 4)]
        public DateTime EndTime { get; set; }

        [DataMember(Order = 5)]
        public string Error { get; set; }

    }
}
