/*
 * Schedule contract used to describe a recurring task for one or more hosts. It is a plain
 * property bag: the empty constructor leaves every reference and nullable member null and every
 * plain value at zero or false. It carries several alternative ways to express recurrence: day,
 * month and weekday strings, a day interval, hourly and minute repeats, a monthly frequency, and a
 * cron expression with a minute offset, alongside a start and end time. Nothing here checks that
 * these agree with each other or with SchedulerType.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable()]
    [DataContract(Namespace = "")]
    public class SmSchedule
    {
        public SmSchedule() { }

        [DataMember(Order = 0)]
        public string TaskName { get; set; }

        /// <summary>
        /// Null, not empty, until a caller assigns a list.
        /// </summary>
        [DataMember(Order = 1)]
        public List<string> Hosts { get; set; }

        [DataMember(Order = 2)]
        public DateTime? StartTime { get; set; }

        [DataMember(Order = 3)]
        public string DaysoftheMonth { get; set; }

        [DataMember(Order = 4)]
        public string MonthsofTheYear { get; set; }

        [DataMember(Order = 5)]
        public short? DaysInterval { get; set; }

        [DataMember(Order = 6)]
        public string DaysOfTheWeek { get; set; }

        [DataMember(Order = 7)]
        public bool AllowDefaults { get; set; }

        [DataMember(Order = 8)]
        public bool ReplaceJobIfExist { get; set; }
        
        [DataMember(Order = 9)]
        public string UserName { get; set; }

        [DataMember(Order = 10)]
        public string Password { get; set; }

        [DataMember(Order = 11)]
        public SmSchedulerType SchedulerType { get; set; }

        [DataMember(Order = 12)]
        public int? RepeatTask_Every_Hour { get; set; }

        [DataMember(Order = 13)]
        public int? IntervalDuration { get; set; }

        [DataMember(Order = 14)]
        public DateTime? EndTime { get; set; }

        [DataMember(Order = 15)]
        public bool? LocalScheduler { get; set; }

        [DataMember(Order = 16)]
        public bool? AppType { get; set; }

        [DataMember(Order = 17)]
        public SmAuthMode? AuthMode { get; set; }
        
        /// <summary>
        /// An SmObject here, whereas SmProtectionGroup carries a member of the same name as a
        /// string.
        /// </summary>
        [DataMember(Order = 18)]
        public SmObject SchedulerSQLInstance { get; set; }

        [DataMember(Order = 19)]
        public int? MonthlyFrequency { get; set; }

        /// <summary>
        /// Hour and Minute are not nullable, so an unset time reads as 0 and 0, the same as
        /// midnight.
        /// </summary>
        [DataMember(Order = 20)]
        public int Hour { get; set; }

        [DataMember(Order = 21)]
        public int Minute { get; set; }

        [DataMember(Order = 22)]
        public string NodeName { get; set; }

        [DataMember(Order = 23)]
        public long ScheduleID { get; set; }

        [DataMember(Order = 24)]
        public int? RepeatTask_Every_Mins { get; set; }

        [DataMember(Order = 25)]
        public string CronExpression { get; set; }

        [DataMember(Order = 26)]
        public int? CronOffsetInMinutes { get; set; }
    }
}
