/*
 * Supplies the SQL Server–backed data access objects through one shared factory that overrides the
 * getters of DataFactory. GetInstance returns the single static instance after setting its data
 * model to MSSQL. Every getter constructs a new object from the SQLDAL namespace and returns it
 * typed as the base DAO, so code holding a DataFactory works the same way whichever factory it was
 * given. Apart from the data model value, nothing is stored between calls.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    using Rennonor.BrivoVan.DatabaseManage;
    using Rennonor.BrivoVan.DatabaseManage.SQLDAL;

    public class MSSQLFactory : DataFactory
    {
        /// <summary>
        /// The instance is created once by the static field initializer. It is a separate object
        /// from AccessFactory's, so each factory carries its own inherited data model value.
        /// </summary>
        private static readonly MSSQLFactory _instance = new MSSQLFactory();

        /// <summary>
        /// The private constructor stops outside code from creating more factories, so callers must
        /// use GetInstance.
        /// </summary>
        private MSSQLFactory()
        {
        }

        /// <summary>
        /// This method sets the inherited _DataModel field to MSSQL on each call, not just the
        /// first, and then returns the shared instance. Any caller that fetched the factory sees
        /// MSSQL there afterwards.
        /// </summary>
        public static MSSQLFactory GetInstance()
        {
            _instance._DataModel = EnumDataModel.MSSQL;
            return _instance;
        }

        /// <summary>
        /// A new CollectDataMSSQLDAO is created on every call. The factory holds no reference to
        /// it, so the caller owns the object.
        /// </summary>
        public override CollectDataDAO GetCollectDataDAO()
        {
            return new CollectDataMSSQLDAO();
        }

        public override CollectOIDInfomationDAO GetCollectOIDInfomationDAO()
        {
            return new CollectOIDInfomationMSSQLDAO();
        }

        public override SubmapDAO GetSubmapDAO()
        {
            return new SubmapMSSQLDAO();
        }

        public override DeviceDAO GetDeviceDAO()
        {
            return new DeviceMSSQLDAO();
        }

        public override Interface1DAO GetInterface1DAO()
        {
            return new Interface1MSSQLDAO();
        }

        public override DomainRightDAO GetDomainRightDAO()
        {
            return new DomainRightMSSQLDAO();
        }

        public override CollectorDAO GetCollectorDAO()
        {
            return new CollectorMSSQLDAO();
        }

        public override CollectorGroupDAO GetCollectorGroupDAO()
        {
            return new CollectorGroupMSSQLDAO();
        }

        public override CollectOIDThresholdDAO GetCollectOIDThresholdDAO()
        {
            return new CollectOIDThresholdMSSQLDAO();
        }

        public override ScheduleDAO GetScheduleDAO()
        {
            return new ScheduleMSSQLDAO();
        }

        public override TaskDAO GetTaskDAO()
        {
            return new TaskMSSQLDAO();
        }

        public override SystemEventLogDAO GetSystemEventLogDAO()
        {
            return new SystemEventLogMSSQLDAO();
        }

        /// <summary>
        /// CommonDao is satisfied by CommonMSSQLDao and follows the same new-object-per-call
        /// pattern.
        /// </summary>
        public override CommonDao GetCommonDao()
        {
            return new CommonMSSQLDao();
        }

        public override ProfileContentDAO GetProfileContentDAO()
        {
            return new ProfileContentMSSQLDAO();
        }

        public override ProfileContentHisDAO GetProfileContentHisDAO()
        {
            return new ProfileContentHisMSSQLDAO();
        }

        public override ProfileInfoDAO GetProfileInfoDAO()
        {
            return new ProfileInfoMSSQLDAO();
        }

        public override ProfileInfoHisDAO GetProfileInfoHisDAO()
        {
            return new ProfileInfoHisMSSQLDAO();
        }

        public override ProfileTaskDAO GetProfileTaskDAO()
        {
            return new ProfileTaskMSSQLDAO();
        }

        public override APStatusDAO GetAPStatusDAO()
        {
            return new APStatusMSSQLDAO();
        }

        public override ClientStatusDAO GetClientStatusDAO()
        {
            return new ClientStatusMSSQLDAO();
        }

        public override MonitorDataDAO GetMonitorDataDAO()
        {
            return new MonitorDataMSSQLDAO();
        }

        public override MonitorTaskDAO GetMonitorTaskDAO()
        {
            return new MonitorTaskMSSQLDAO();
        }

        public override TaskTargetAssoDAO GetTaskTargetAssoDAO()
        {
            return new TaskTargetAssoMSSQLDAO();
        }

        /// <summary>
        /// Each period type, day, month and week, has its own getter returning the MSSQL class for
        /// that same period.
        /// </summary>
        public override MonitorData_DayDAO GetMonitorData_DayDAO()
        {
            return new MonitorData_DayMSSQLDAO();
        }

        public override MonitorData_MonthDAO GetMonitorData_MonthDAO()
        {
            return new MonitorData_MonthMSSQLDAO();
        }

        public override MonitorData_WeekDAO GetMonitorData_WeekDAO()
        {
            return new MonitorData_WeekMSSQLDAO();
        }

        public override Report005DAO GetReport005DAO()
        {
            return new Report005MSSQLDAO();
        }

        /// <summary>
        /// Each numbered report DAO type is paired with the MSSQL class that carries the same
        /// number in its name.
        /// </summary>
        public override Report030DAO GetReport030DAO()
        {
            return new Report030MSSQLDAO();
        }

        public override Report120DAO GetReport120DAO()
        {
            return new Report120MSSQLDAO();
        }

        public override Report480DAO GetReport480DAO()
        {
            return new Report480MSSQLDAO();
        }

        public override ResourcesDAO GetResourcesDAO()
        {
            return new ResourcesMSSQLDAO();
        }

        public override BackupTaskDAO GetBackupTaskDAO()
        {
            return new BackupTaskMSSQLDAO();
        }

        public override BackupTaskDeviceDAO GetBackupTaskDeviceDAO()
        {
            return new BackupTaskDeviceMSSQLDAO();
        }

        public override BackupFileDAO GetBackupFileDAO()
        {
            return new BackupFileMSSQLDAO();
        }

        public override BackupStrategyDAO GetBackupStrategyDAO()
        {
            return new BackupStrategyMSSQLDAO();
        }

        public override BackupStrategyDeviceDAO GetBackupStrategyDeviceDAO()
        {
            return new BackupStrategyDeviceMSSQLDAO();
        }

        public override BackupStrategyFileDAO GetBackupStrategyFileDAO()
        {
            return new BackupStrategyFileMSSQLDAO();
        }

        public override POEStrategyDAO GetPOEStrategyDAO()
        {
            return new POEStrategyMSSQLDAO();
        }

        public override POEStrategyDeviceDAO GetPOEStrategyDeviceDAO()
        {
            return new POEStrategyDeviceMSSQLDAO();
        }

        public override FirmwareUpgradeDAO GetFirmwareUpgradeDAO()
        {
            return new FirmwareUpgradeMSSQLDAO();
        }

        public override LogDAO GetLogDAO()
        {
            return new LogMSSQLDAO();
        }

        /// <summary>
        /// The WCM getters return new SQL implementations, for example WCM_ClientsMSSQLDAO for
        /// WCM_ClientsDAO.
        /// </summary>
        public override WCM_ClientsDAO GetWCM_ClientsDAO()
        {
            return new WCM_ClientsMSSQLDAO();
        }

        public override WCM_DeviceDAO GetWCM_DeviceDAO()
        {
            return new WCM_DeviceMSSQLDAO();
        }

        public override WCM_SmartAPsDAO GetWCM_SmartAPsDAO()
        {
            return new WCM_SmartAPsMSSQLDAO();
        }

        /// <summary>
        /// This is the final getter. It takes no input and always returns a newly built object,
        /// never null.
        /// </summary>
        public override WCM_UnifiedSwitchsDAO GetWCM_UnifiedSwitchsDAO()
        {
            return new WCM_UnifiedSwitchsMSSQLDAO();
        }
    }
}
