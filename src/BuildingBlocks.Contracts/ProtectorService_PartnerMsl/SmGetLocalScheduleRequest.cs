/*
 * Request for local schedules, identified by PSLKey on an SmRequest.
 */
using GaldaLor.DataProtection.CommonLib;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetLocalScheduleRequest : SmRequest
    {
        public string PSLKey { get; set; }
    }
}
