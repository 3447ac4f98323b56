using System;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据访问工厂,定义数据访问对象的工厂
    /// </summary>
    public abstract class DataFactory
    {
        /// <summary>
        /// The base class never assigns this field; DataModel returns whatever a concrete factory
        /// stores here.
        /// </summary>
        protected EnumDataModel _DataModel;
        #region DAO
        /// <summary>
        /// 获取CollectData的对象操作类
        /// </summary>
        /// <returns>CollectDataDAO的对象</returns>
        public abstract CollectDataDAO GetCollectDataDAO();

        /// <summary>
        /// 获取CollectOIDInfomation的对象操作类
        /// </summary>
        /// <returns>CollectOIDInfomationDAO的对象</returns>
        public abstract CollectOIDInfomationDAO GetCollectOIDInfomationDAO();

        /// <summary>
        /// 获取Submap的对象操作类
        /// </summary>
        /// <returns>SubmapDAO的对象</returns>
        public abstract SubmapDAO GetSubmapDAO();

        /// <summary>
        /// 获取Device的对象操作类
        /// </summary>
        /// <returns>DeviceDAO的对象</returns>
        public abstract DeviceDAO GetDeviceDAO();

		/// <summary>
        /// 获取Interface1的对象操作类
        /// </summary>
        /// <returns>Interface1DAO的对象</returns>
        public abstract Interface1DAO GetInterface1DAO();

        /// <summary>
        /// 获取DomainRight的对象操作类
        /// </summary>
        /// <returns>DomainRightDAO的对象</returns>
        public abstract DomainRightDAO GetDomainRightDAO();

        /// <summary>
        /// 获取Collector的对象操作类
        /// </summary>
        /// <returns>CollectorDAO的对象</returns>
        public abstract CollectorDAO GetCollectorDAO();

        /// <summary>
        /// 获取CollectorGroup的对象操作类
        /// </summary>
        /// <returns>CollectorGroupDAO的对象</returns>
        public abstract CollectorGroupDAO GetCollectorGroupDAO();

        /// <summary>
        /// 获取CollectOIDThreshold的对象操作类
        /// </summary>
        /// <returns>CollectOIDThresholdDAO的对象</returns>
        public abstract CollectOIDThresholdDAO GetCollectOIDThresholdDAO();

        /// <summary>
        /// 获取Schedule的对象操作类
        /// </summary>
        /// <returns>ScheduleDAO的对象</returns>
        public abstract ScheduleDAO GetScheduleDAO();

        /// <summary>
        /// 获取Task的对象操作类
        /// </summary>
        /// <returns>TaskDAO的对象</returns>
        public abstract TaskDAO GetTaskDAO();

        /// <summary>
        /// 获取SystemEventLog的对象操作类
        /// </summary>
        /// <returns>SystemEventLogDAO的对象</returns>
        public abstract SystemEventLogDAO GetSystemEventLogDAO();

        /// <summary>
        /// 获取CommonDao的对象操作类
        /// </summary>
        /// <returns>CommonDao的对象</returns>
        public abstract CommonDao GetCommonDao();

		/// <summary>
        /// 获取ProfileContent的对象操作类
        /// </summary>
        /// <returns>ProfileContentDAO的对象</returns>
        public abstract ProfileContentDAO GetProfileContentDAO();

        /// <summary>
        /// 获取ProfileContentHis的对象操作类
        /// </summary>
        /// <returns>ProfileContentHisDAO的对象</returns>
        public abstract ProfileContentHisDAO GetProfileContentHisDAO();

        /// <summary>
        /// 获取ProfileInfo的对象操作类
        /// </summary>
        /// <returns>ProfileInfoDAO的对象</returns>
        public abstract ProfileInfoDAO GetProfileInfoDAO();

        /// <summary>
        /// 获取ProfileInfoHis的对象操作类
        /// </summary>
        /// <returns>ProfileInfoHisDAO的对象</returns>
        public abstract ProfileInfoHisDAO GetProfileInfoHisDAO();
        
        /// <summary>
        /// 获取ProfileTask的对象操作类
        /// </summary>
        /// <returns>ProfileTaskDAO的对象</returns>
        public abstract ProfileTaskDAO GetProfileTaskDAO();

        /// <summary>
        /// 获取APStatus的对象操作类
        /// </summary>
        /// <returns>APStatusDAO的对象</returns>
        public abstract APStatusDAO GetAPStatusDAO();

        /// <summary>
        /// 获取ClientStatus的对象操作类
        /// </summary>
        /// <returns>ClientStatusDAO的对象</returns>
        public abstract ClientStatusDAO GetClientStatusDAO();

		/// <summary>
        /// 获取MonitorData的对象操作类
        /// </summary>
        /// <returns>MonitorDataDAO的对象</returns>
        public abstract MonitorDataDAO GetMonitorDataDAO();

        /// <summary>
        /// 获取MonitorTask的对象操作类
        /// </summary>
        /// <returns>MonitorTaskDAO的对象</returns>
        public abstract MonitorTaskDAO GetMonitorTaskDAO();

        /// <summary>
        /// 获取TaskTargetAsso的对象操作类
        /// </summary>
        /// <returns>TaskTargetAssoDAO的对象</returns>
        public abstract TaskTargetAssoDAO GetTaskTargetAssoDAO();

        /// <summary>
        /// 获取MonitorData_Day的对象操作类
        /// </summary>
        /// <returns>MonitorData_DayDAO的对象</returns>
        public abstract MonitorData_DayDAO GetMonitorData_DayDAO();

        /// <summary>
        /// 获取MonitorData_Month的对象操作类
        /// </summary>
        /// <returns>MonitorData_MonthDAO的对象</returns>
        public abstract MonitorData_MonthDAO GetMonitorData_MonthDAO();

        /// <summary>
        /// 获取MonitorData_Week的对象操作类
        /// </summary>
        /// <returns>MonitorData_WeekDAO的对象</returns>
        public abstract MonitorData_WeekDAO GetMonitorData_WeekDAO();

		/// <summary>
        /// 获取Report005的对象操作类
        /// </summary>
        /// <returns>Report005DAO的对象</returns>
        public abstract Report005DAO GetReport005DAO();

        /// <summary>
        /// 获取Report030的对象操作类
        /// </summary>
        /// <returns>Report030DAO的对象</returns>
        public abstract Report030DAO GetReport030DAO();

        /// <summary>
        /// 获取Report120的对象操作类
        /// </summary>
        /// <returns>Report120DAO的对象</returns>
        public abstract Report120DAO GetReport120DAO();

        /// <summary>
        /// 获取Report480的对象操作类
        /// </summary>
        /// <returns>Report480DAO的对象</returns>
        public abstract Report480DAO GetReport480DAO();

		/// <summary>
        /// 获取Resources的对象操作类
        /// </summary>
        /// <returns>ResourcesDAO的对象</returns>
        public abstract ResourcesDAO GetResourcesDAO();

        #region 配置文件的管理
        /// <summary>
        /// 获取BackupTask的对象操作类
        /// </summary>
        /// <returns>BackupTaskDAO的对象</returns>
        public abstract BackupTaskDAO GetBackupTaskDAO();

        /// <summary>
        /// 获取BackupTaskDevice的对象操作类
        /// </summary>
        /// <returns>BackupTaskDeviceDAO的对象</returns>
        public abstract BackupTaskDeviceDAO GetBackupTaskDeviceDAO();

        /// <summary>
        /// 获取BackupFile的对象操作类
        /// </summary>
        /// <returns>BackupFileDAO的对象</returns>
        public abstract BackupFileDAO GetBackupFileDAO();

        /// <summary>
        /// 获取BackupStrategy的对象操作类
        /// </summary>
        /// <returns>BackupStrategyDAO的对象</returns>
        public abstract BackupStrategyDAO GetBackupStrategyDAO();

        /// <summary>
        /// 获取BackupStrategyDevice的对象操作类
        /// </summary>
        /// <returns>BackupStrategyDeviceDAO的对象</returns>
        public abstract BackupStrategyDeviceDAO GetBackupStrategyDeviceDAO();

        /// <summary>
        /// 获取BackupStrategyFile的对象操作类
        /// </summary>
        /// <returns>BackupStrategyFileDAO的对象</returns>
        public abstract BackupStrategyFileDAO GetBackupStrategyFileDAO();
        #endregion

        #region POE een
        /// <summary>
        /// 获取POEStrategy的对象操作类
        /// </summary>
        /// <returns>POEStrategyDAO的对象</returns>
        public abstract POEStrategyDAO GetPOEStrategyDAO();

        /// <summary>
        /// 获取POEStrategyDevice的对象操作类
        /// </summary>
        /// <returns>POEStrategyDeviceDAO的对象</returns>
        public abstract POEStrategyDeviceDAO GetPOEStrategyDeviceDAO();
        #endregion

		/// <summary>
        /// 获取FirmwareUpgrade的对象操作类
        /// </summary>
        /// <returns>FirmwareUpgradeDAO的对象</returns>
        public abstract FirmwareUpgradeDAO GetFirmwareUpgradeDAO();

        #region Log
        /// <summary>
        /// 获取Log的对象操作类
        /// </summary>
        /// <returns>LogDAO的对象</returns>
        public abstract LogDAO GetLogDAO();
        #endregion

        #region WCM浏览界面
        /// <summary>
        /// 获取WLAN Client的对象操作类
        /// </summary>
        /// <returns>WCM_ClientsDAO的对象</returns>
        public abstract WCM_ClientsDAO GetWCM_ClientsDAO();

        /// <summary>
        /// 获取WCM Device的对象操作类
        /// </summary>
        /// <returns>WCM_DeviceDAO的对象</returns>
        public abstract WCM_DeviceDAO GetWCM_DeviceDAO();

        /// <summary>
        /// 获取SmartAP的对象操作类
        /// </summary>
        /// <returns>WCM_SmartAPsDAO的对象</returns>
        public abstract WCM_SmartAPsDAO GetWCM_SmartAPsDAO();

        /// <summary>
        /// 获取SmartSwitch的对象操作类
        /// </summary>
        /// <returns>WCM_UnifiedSwitchsDAO的对象</returns>
        public abstract WCM_UnifiedSwitchsDAO GetWCM_UnifiedSwitchsDAO();
        #endregion
        #endregion DAO
        /// <summary>
        /// 当前的数据库连接类型
        /// </summary>
        public EnumDataModel DataModel
        {
            // Read-only; the value reflects the concrete factory, not the app setting.
            get { return _DataModel; }
        }
        /// <summary>
        /// 创建数据库访问工厂的树模式
        /// </summary>
        public static DataFactory CreateFactory()
        {
            string datamodel = "";
            // A missing key becomes an empty string, so the comparisons below run without a null
            // check and the call falls to the final branch.
            datamodel = System.Configuration.ConfigurationSettings.AppSettings["EnumDataModel"] ?? "";
            DataFactory df = null;
            // Matching compares enum member names with both sides upper-cased, so "mssql" and
            // "MsSql" both select MSSQL. Renaming an enum member changes which setting text
            // selects it.
            if (EnumDataModel.MSSQL.ToString().ToUpper().Equals(datamodel.ToUpper()))
            {
                df = CreateFactory(EnumDataModel.MSSQL);
            }else if (EnumDataModel.MySQL.ToString().ToUpper().Equals(datamodel.ToUpper()))
            {
                df = CreateFactory(EnumDataModel.MySQL);
            }else if (EnumDataModel.Access.ToString().ToUpper().Equals(datamodel.ToUpper()))
            {
                df = CreateFactory(EnumDataModel.Access);
            }else
            {
                df = CreateFactory(EnumDataModel.Access);
            }
            return df;
        }

        /// <summary>
        /// 根据dataModel来创建某种数据库访问工厂
        /// </summary>
        public static DataFactory CreateFactory(EnumDataModel dataModel)
        {
            DataFactory df = null;
            switch (dataModel)
            {
                case EnumDataModel.MSSQL: df = MSSQLFactory.GetInstance();
                    break;
                case EnumDataModel.Access: df = AccessFactory.GetInstance();
                    break;
                case EnumDataModel.Config: df = AccessFactory.GetInstance();
                    break;
                // Any value without a case leaves df null and returns null, so callers must check
                // the result.
                default:
                    break;
            }
            return df;
        }
    }
}
