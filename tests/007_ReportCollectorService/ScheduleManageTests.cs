/*
 * Checks ScheduleManage.GetNextRunDate for recurring tasks in three ways. It steps by day, week or
 * month from a fixed last run. It finds the first run from a start date and a time of day. It
 * returns DateTime.MaxValue past the end date or for a one-shot schedule.
 */
using System;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Xunit;

namespace Tests.ReportCollectorService
{
    /// <summary>The next run of a recurring task, as 007's scan steps it until it passes now.</summary>
    public class ScheduleManageTests
    {
        /// <summary>
        /// A last run on the 31st of a 31-day month makes the month case land on the shorter next
        /// month, where the expected result is its last day, the 28th.
        /// </summary>
        private static readonly DateTime Last = new DateTime(2026, 1, 31, 8, 30, 0);

        private static Schedule Every(ScheduleType type, long interval)
        {
            return new Schedule { ScheduleType = (int)type, ScheduleInterval = interval };
        }

        [Theory]
        [InlineData(ScheduleType.Day, 2, "2026-02-02 08:30")]
        [InlineData(ScheduleType.Week, 1, "2026-02-07 08:30")]
        [InlineData(ScheduleType.Month, 0, "2026-02-28 08:30")]   // interval 0 counts as 1
        public void NextRunIsIntervalUnitsLater(ScheduleType type, long interval, string next)
        {
            Assert.Equal(DateTime.Parse(next), ScheduleManage.GetNextRunDate(Every(type, interval), Last));
        }

        [Fact]
        public void FirstRunIsTheNextScheduleTimeFromTheStartDate()
        {
            Schedule daily = Every(ScheduleType.Day, 1);
            daily.ScheduleStartDate = DateTime.Today.AddDays(-10);
            daily.ScheduleTime = "06:15";
            DateTime first = ScheduleManage.GetNextRunDate(daily, Constant.TaskStartTimeInial);
            Assert.Equal(new TimeSpan(6, 15, 0), first.TimeOfDay);
            // The start date lies ten days back, so the first run is the next 06:15 after now,
            // which falls within one day.
            Assert.InRange(first, DateTime.Now, DateTime.Now.AddDays(1));
        }

        [Fact]
        public void NoRunAfterTheEndDayOrForAOneShot()
        {
            Schedule daily = Every(ScheduleType.Day, 1);
            daily.ScheduleEndDate = Last.Date.AddDays(1);
            Assert.Equal(Last.AddDays(1), ScheduleManage.GetNextRunDate(daily, Last));
            // From the run on the end day, one more daily step would pass the end date, so
            // MaxValue comes back.
            Assert.Equal(DateTime.MaxValue, ScheduleManage.GetNextRunDate(daily, Last.AddDays(1)));
            Assert.Equal(DateTime.MaxValue, ScheduleManage.GetNextRunDate(Every(ScheduleType.NOW, 1), Last));
        }
    }
}
