/*
 * Request that sets the data collection schedule together with a RunAs string; Schedule starts as
 * a new SmSchedule, so callers can fill in its fields directly.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmSetDataCollectionEmsScheduleRequest : SmRequest
    {
        public SmSetDataCollectionEmsScheduleRequest()
        {
            Schedule = new SmSchedule();
        }

        [DataMember(Order = 0)]
        public SmSchedule Schedule { get; set; }

        [DataMember(Order = 1)]
        public string RunAs { get; set; }
    }
}
