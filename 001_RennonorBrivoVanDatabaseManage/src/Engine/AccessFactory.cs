/*
 * Supplies the Access-backed data access objects through one shared factory that overrides the
 * getters of DataFactory. GetInstance hands out the single static instance and marks its data
 * model as Access on every call. Each getter then builds a fresh object from the AccessDAL
 * namespace and returns it typed as its base DAO, so a caller holding a DataFactory receives base
 * types only. No state is kept between calls apart from that data model value.
 */
namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    using Rennonor.BrivoVan.DatabaseManage;
    using Rennonor.BrivoVan.DatabaseManage.AccessDAL;

    /// <summary>
    /// This class overrides the same getters as MSSQLFactory, one for one, and each returns the
    /// Access implementation of that DAO kind.
    /// </summary>
    public class AccessFactory : DataFactory
    {
        /// <summary>
        /// The static initializer builds this once, before the class is first used. The private
        /// constructor below makes it the only instance.
        /// </summary>
        private static readonly AccessFactory _instance = new AccessFactory();

        /// <summary>
        /// The constructor is private so code outside the class cannot create a second factory;
        /// GetInstance is the way in.
        /// </summary>
        private AccessFactory()
        {
        }

        /// <summary>
        /// This method writes _DataModel, a field this class does not declare and so inherits from
        /// DataFactory, before returning the instance. The write repeats on every call, so the
        /// value is Access whenever a caller has just obtained the factory.
        /// </summary>
        public static AccessFactory GetInstance()
        {
            _instance._DataModel = EnumDataModel.Access;
            return _instance;
        }

        /// <summary>
        /// Each call returns a new CollectDataAccessDAO, so two calls give two objects and no DAO
        /// state is shared through the factory.
        /// </summary>
        public override CollectDataDAO GetCollectDataDAO()
        {
            return new CollectDataAccessDAO();
        }

        public override CollectOIDInfomationDAO GetCollectOIDInfomationDAO()
        {
            return new CollectOIDInfomationAccessDAO();
        }

        public override SubmapDAO GetSubmapDAO()
        {
            return new SubmapAccessDAO();
        }

        public override DeviceDAO GetDeviceDAO()
        {
            return new DeviceAccessDAO();
        }

        public override Interface1DAO GetInterface1DAO()
        {
            return new Interface1AccessDAO();
        }

        public override DomainRightDAO GetDomainRightDAO()
        {
            return new DomainRightAccessDAO();
        }

        public override CollectorDAO GetCollectorDAO()
        {
            return new CollectorAccessDAO();
        }

        public override CollectorGroupDAO GetCollectorGroupDAO()
        {
            return new CollectorGroupAccessDAO();
        }

        public override CollectOIDThresholdDAO GetCollectOIDThresholdDAO()
        {
            return new CollectOIDThresholdAccessDAO();
        }

        public override ScheduleDAO GetScheduleDAO()
        {
            return new ScheduleAccessDAO();
        }

        public override TaskDAO GetTaskDAO()
        {
            return new TaskAccessDAO();
        }

        public override SystemEventLogDAO GetSystemEventLogDAO()
        {
            return new SystemEventLogAccessDAO();
        }

        /// <summary>
        /// CommonDao is returned as CommonAccessDao, built new on each call like the rest.
        /// </summary>
        public override CommonDao GetCommonDao()
        {
            return new CommonAccessDao();
        }

        public override ProfileContentDAO GetProfileContentDAO()
        {
            return new ProfileContentAccessDAO();
        }

        public override ProfileContentHisDAO GetProfileContentHisDAO()
        {
            return new ProfileContentHisAccessDAO();
        }

        public override ProfileInfoDAO GetProfileInfoDAO()
        {
            return new ProfileInfoAccessDAO();
        }

        public override ProfileInfoHisDAO GetProfileInfoHisDAO()
        {
            return new ProfileInfoHisAccessDAO();
        }

        public override ProfileTaskDAO GetProfileTaskDAO()
        {
            return new ProfileTaskAccessDAO();
        }

        public override APStatusDAO GetAPStatusDAO()
        {
            return new APStatusAccessDAO();
        }

        public override ClientStatusDAO GetClientStatusDAO()
        {
            return new ClientStatusAccessDAO();
        }

        public override MonitorDataDAO GetMonitorDataDAO()
        {
            return new MonitorDataAccessDAO();
        }

        public override MonitorTaskDAO GetMonitorTaskDAO()
        {
            return new MonitorTaskAccessDAO();
        }

        public override TaskTargetAssoDAO GetTaskTargetAssoDAO()
        {
            return new TaskTargetAssoAccessDAO();
        }

        /// <summary>
        /// Day, month and week monitor data each have their own DAO type, and each getter returns
        /// the Access class for the same period.
        /// </summary>
        public override MonitorData_DayDAO GetMonitorData_DayDAO()
        {
            return new MonitorData_DayAccessDAO();
        }

        public override MonitorData_MonthDAO GetMonitorData_MonthDAO()
        {
            return new MonitorData_MonthAccessDAO();
        }

        public override MonitorData_WeekDAO GetMonitorData_WeekDAO()
        {
            return new MonitorData_WeekAccessDAO();
        }

        public override Report005DAO GetReport005DAO()
        {
            return new Report005AccessDAO();
        }

        /// <summary>
        /// The report getters map each numbered DAO type to the Access class with the same number;
        /// the numbers are part of the type names.
        /// </summary>
        public override Report030DAO GetReport030DAO()
        {
            return new Report030AccessDAO();
        }

        public override Report120DAO GetReport120DAO()
        {
            return new Report120AccessDAO();
        }

        public override Report480DAO GetReport480DAO()
        {
            return new Report480AccessDAO();
        }

        public override ResourcesDAO GetResourcesDAO()
        {
            return new ResourcesAccessDAO();
        }

        public override BackupTaskDAO GetBackupTaskDAO()
        {
            return new BackupTaskAccessDAO();
        }

        public override BackupTaskDeviceDAO GetBackupTaskDeviceDAO()
        {
            return new BackupTaskDeviceAccessDAO();
        }

        public override BackupFileDAO GetBackupFileDAO()
        {
            return new BackupFileAccessDAO();
        }

        public override BackupStrategyDAO GetBackupStrategyDAO()
        {
            return new BackupStrategyAccessDAO();
        }

        public override BackupStrategyDeviceDAO GetBackupStrategyDeviceDAO()
        {
            return new BackupStrategyDeviceAccessDAO();
        }

        public override BackupStrategyFileDAO GetBackupStrategyFileDAO()
        {
            return new BackupStrategyFileAccessDAO();
        }

        public override POEStrategyDAO GetPOEStrategyDAO()
        {
            return new POEStrategyAccessDAO();
        }

        public override POEStrategyDeviceDAO GetPOEStrategyDeviceDAO()
        {
            return new POEStrategyDeviceAccessDAO();
        }

        public override FirmwareUpgradeDAO GetFirmwareUpgradeDAO()
        {
            return new FirmwareUpgradeAccessDAO();
        }

        public override LogDAO GetLogDAO()
        {
            return new LogAccessDAO();
        }

        /// <summary>
        /// The WCM getters return the Access implementations for the WCM kinds, for instance
        /// WCM_ClientsAccessDAO for WCM_ClientsDAO, each built fresh.
        /// </summary>
        public override WCM_ClientsDAO GetWCM_ClientsDAO()
        {
            return new WCM_ClientsAccessDAO();
        }

        public override WCM_DeviceDAO GetWCM_DeviceDAO()
        {
            return new WCM_DeviceAccessDAO();
        }

        public override WCM_SmartAPsDAO GetWCM_SmartAPsDAO()
        {
            return new WCM_SmartAPsAccessDAO();
        }

        /// <summary>
        /// This is the last override. Like every getter above it, it takes no arguments, and
        /// because it returns a new object it never returns null.
        /// </summary>
        public override WCM_UnifiedSwitchsDAO GetWCM_UnifiedSwitchsDAO()
        {
            return new WCM_UnifiedSwitchsAccessDAO();
        }
    }
}
