/*
 * Returns local schedules and local retention counts per period. Schedules starts empty, and each
 * nullable count stays null unless set, which keeps an unset count apart from zero.
 */
using System.Collections.Generic;
using GaldaLor.DataProtection.CommonLib;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class SmGetLocalScheduleResponse : SmResponse
    {
        public SmGetLocalScheduleResponse()
        {
            Schedules = new List<SmSchedule>();
        }

        public List<SmSchedule> Schedules { get; set; }

        public long? local_weekly_retention_count { get; set; }

        public long? local_hourly_retention_count { get; set; }

        public long? local_daily_retention_count { get; set; }

        public long? local_monthly_retention_count { get; set; }

    }
}
