namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
    /// <summary>
    /// 任务类型（Task.TaskType），与EnumTaskType同值
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// 作业任务
        /// </summary>
        Collector = EnumTaskType.CollectorTask,
        /// <summary>
        /// 计划批处理任务
        /// </summary>
        BrivoVanScheduleBatch = EnumTaskType.BrivoVanScheduleBatch
    }

    /// <summary>
    /// 任务状态（Task.TaskStatus），与EnumTaskStatus同值
    /// </summary>
    public enum TaskStatus
    {
        /// <summary>
        /// 正在运行
        /// </summary>
        Working = EnumTaskStatus.Running,
        /// <summary>
        /// 已停止
        /// </summary>
        Disabled = EnumTaskStatus.Stop
    }

    /// <summary>
    /// 作业状态（Collector.CollectorStatus），与EnumCollectorStatus同值；
    /// 正在运行的作业列表按CollectorStatus = 1查询
    /// </summary>
    public enum CollectorTask
    {
        /// <summary>
        /// 正在采集
        /// </summary>
        Working = EnumCollectorStatus.Running,
        /// <summary>
        /// 已停止
        /// </summary>
        Disabled = EnumCollectorStatus.Stop
    }

    /// <summary>
    /// 制式类型（Schedule.ScheduleType），与EnumScheduleType同值
    /// </summary>
    public enum ScheduleType
    {
        /// <summary>
        /// 单次，立即执行
        /// </summary>
        NOW = EnumScheduleType.Once,
        /// <summary>
        /// 每ScheduleInterval天
        /// </summary>
        Day = EnumScheduleType.Day,
        /// <summary>
        /// 每ScheduleInterval周
        /// </summary>
        Week = EnumScheduleType.Week,
        /// <summary>
        /// 每ScheduleInterval月
        /// </summary>
        Month = EnumScheduleType.Month
    }
}
