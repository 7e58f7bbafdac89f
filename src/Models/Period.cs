/*
 * A named reporting window between two times, used by RevenueTable. It carries optional interval
 * settings for splitting that window.
 */
using System;

namespace Casino.Models
{
    public class Period
    {
        public string PeriodID { get; set; }
        public string Title { get; set; }
        public DateTime FromTime { get; set; }
        public DateTime UntilTime { get; set; }
        public TimeSpan Interval { get; set; }
        public int Intervals { get; set; }

        /// <summary>
        /// Sets the id and title to "Between" and stores both bounds. Interval remains
        /// TimeSpan.Zero and Intervals stays 0 until the caller assigns them.
        /// </summary>
        public Period(DateTime fromTime, DateTime untilTime)
        {
            PeriodID = "Between";
            Title = "Between";
            FromTime = fromTime;
            UntilTime = untilTime;
        }
    }
}
