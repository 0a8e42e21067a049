/*
 * Response that returns the data collection schedule; the constructor creates an empty SmSchedule,
 * so reading Schedule gives an object rather than null.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts.Ems
{
    [DataContract(Namespace = "")]
    public class SmGetDataCollectionEmsScheduleResponse : SmResponse
    {
        public SmGetDataCollectionEmsScheduleResponse()
        {
            Schedule = new SmSchedule();
        }
        [DataMember(Order = 0)]
        public SmSchedule Schedule { get; set; }
    }
}
