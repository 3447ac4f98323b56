using System;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
    /// <summary>
    /// 按制式计算任务的下次运行时间
    /// </summary>
    public class ScheduleManage
    {
        /// <summary>
        /// The run after lastRunDate: ScheduleInterval (at least 1) days, weeks or months later. For
        /// a task not yet scheduled (lastRunDate is Constant.TaskStartTimeInial) it is the first
        /// run from ScheduleStartDate at ScheduleTime (time of day, else the start date's own) that
        /// is not before now. DateTime.MaxValue means no further run: a one-shot schedule, or a run
        /// that would fall after the day of ScheduleEndDate (MinValue: no end date). The result is
        /// always later than lastRunDate, so callers that step until it passes now end.
        /// </summary>
        public static DateTime GetNextRunDate(Schedule schedule, DateTime lastRunDate)
        {
            try
            {
                DateTime next;
                if (lastRunDate == Constant.TaskStartTimeInial)
                {
                    TimeSpan timeOfDay;
                    if (!TimeSpan.TryParse(schedule.ScheduleTime, out timeOfDay) || timeOfDay < TimeSpan.Zero || timeOfDay.Days > 0)
                    {
                        timeOfDay = schedule.ScheduleStartDate.TimeOfDay;
                    }
                    next = schedule.ScheduleStartDate.Date + timeOfDay;
                    DateTime now = DateTime.Now;
                    while (next < now)
                    {
                        next = Step(schedule, next);
                    }
                }
                else
                {
                    next = Step(schedule, lastRunDate);
                }
                if (schedule.ScheduleEndDate != DateTime.MinValue && next.Date > schedule.ScheduleEndDate.Date)
                {
                    return DateTime.MaxValue;
                }
                return next;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Past the last representable date.
                return DateTime.MaxValue;
            }
        }

        private static DateTime Step(Schedule schedule, DateTime from)
        {
            int interval = (int)Math.Max(1, schedule.ScheduleInterval);
            switch (schedule.ScheduleType)
            {
                case (int)ScheduleType.Day:
                    return from.AddDays(interval);
                case (int)ScheduleType.Week:
                    return from.AddDays(7 * interval);
                case (int)ScheduleType.Month:
                    return from.AddMonths(interval);
                default:
                    // A one-shot schedule has no next run.
                    return DateTime.MaxValue;
            }
        }
    }
}
