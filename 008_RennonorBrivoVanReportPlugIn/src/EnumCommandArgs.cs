namespace Rennonor.BrivoVan.ReportPlugIn
{
    /// <summary>
    /// 命令参数：the host's command numbers, one window each (0 is exit). HideMainForm keeps bit
    /// (value - 1) of an int per open window, so the values stay within 1..31.
    /// </summary>
    public enum EnumCommandArgs
    {
        CollectorConfig = 1,
        StartupCollector = 2,
        CollectorReport = 3,
        ScheduleManage = 4,
        CPUUtilization = 5,
        MemoryUtilization = 6,
        PortUtilization = 7,
        ScheduleConfig = 8,
        Inventory = 9,
        CollectorList = 10,
        ObjectConfig = 11,
        /// <summary>
        /// Not a window: its name is what the last segment of the schedule editor's application path
        /// is compared with.
        /// </summary>
        BrivoVanScheduleBatch = 12
    }
}
