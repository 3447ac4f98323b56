/*
 * Builds a batch of monitoring report rows and writes them to the database. SaveDataToDB gathers
 * figures from the live in-memory GlobalMonitorDS tables through Record, while SaveDataToDB2 reads
 * the switch, AP and client tables from the database through RecordFromDatabase. Both then copy
 * the rows of the shared Report table into Report005 through the DAO layer. Each recording pass
 * first empties Report, then appends client counts, per-client byte counters and per-device WLAN
 * utilization. It also adds per-client rates, found by comparing this pass's counters with rows
 * already stored in Report005. Report is locked while it is cleared, queried and appended to,
 * because it lives on the TaskManager singleton and is shared.
 */
using System;
using System.Linq;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data;
using WirelessPlugIn.Device;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using WirelessPlugIn.Common;
using ClientTypeEnum = WirelessPlugIn.Device.ClientTypeEnum;
namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 监视任务管理类
    /// </summary>
    public class MonitorTaskManage
    {
        /// <summary>
        /// 单例
        /// </summary>
        private static MonitorTaskManage _instance = null;
        /// <summary>
        /// 锁定对象
        /// </summary>
        /// <remarks>默认采用全局锁定对象</remarks>
        private static object lockObject = new object();
        /// <summary>
        /// 存储数据
        /// </summary>
        public DataTable ReportTable { get; set; }
        /// <summary>
        /// 获取实例对象
        /// </summary>
        /// <returns>返回实例对象</returns>
        public static MonitorTaskManage getInstance()
        {
            // Creates the single instance on the first call; later calls return the same object,
            // so all callers share one ReportTable property.
            if (_instance == null)
                _instance = new MonitorTaskManage();

            return _instance;
        }

        /// <summary>
        /// 保存数据到数据库（Network Manager模式）
        /// </summary>
        public void SaveDataToDB()
        {
            //更新数据库
            this.Record();

            //更新数据库
            foreach (GlobalMonitorDS.ReportRow row in TaskManager.getInstance().GlobalMonitorDS.Report.Rows)
            {
                // Record must run first because it rebuilds Report; every Report row is then
                // inserted, including the count rows whose DeviceID is "-1". IPAddress is read
                // through the indexer and ToString, which gives an empty string for DBNull rather
                // than going through the typed property.
                this.InsertDataToReport005Table(row.DeviceID, Convert.ToInt32(row.DataClass), row.Data, row.Time, row.ConnectedDeviceID, row["IPAddress"].ToString());
            }
        }

        /// <summary>
        /// 保存数据到数据库（Internet模式）
        /// </summary>
        public void SaveDataToDB2()
        {
            //更新数据库
            this.RecordFromDatabase();

            //更新数据库
            foreach (GlobalMonitorDS.ReportRow row in TaskManager.getInstance().GlobalMonitorDS.Report.Rows)
            {
                // Rows are dropped when ConnectedDeviceID is null, empty, whitespace or the
                // no-answer marker. The count rows pass because they carry "-1", and client rows
                // pass only when their APMACAddress was filled.
                if (!string.IsNullOrEmpty(row.ConnectedDeviceID) && row.ConnectedDeviceID != Constant.NoAnwerItem && row.ConnectedDeviceID.Trim().Length != 0)
                {
                    // Utilization rows (class 6) also need a usable IP address. For example, a
                    // switch row with a blank IPAddress is skipped, while a client row with a
                    // blank IP is still stored.
                    if (row.DataClass == 6 && (string.IsNullOrEmpty(row.IPAddress) || row.IPAddress == Constant.NoAnwerItem || row.IPAddress.Trim().Length == 0))
                        continue;

                    this.InsertDataToReport005Table(row.DeviceID, Convert.ToInt32(row.DataClass), row.Data, row.Time, row.ConnectedDeviceID, row.IPAddress);
                }
            }
        }

        /// <summary>
        /// 插入数据值数据库
        /// </summary>
        /// <param name="deviceID">设备ID</param>
        /// <param name="dataClass">数据类别</param>
        /// <param name="data">数据</param>
        private void InsertDataToReport005Table(string deviceID, int dataClass, long data, DateTime time, string strConnectedDevice, string strIP)
        {
            // A new factory and DAO are created for each row, so saving makes one Add call per
            // Report row.
            DataFactory _dataFactory = DataFactory.CreateFactory();
            Report005DAO _report005DAO = _dataFactory.GetReport005DAO();

            Report005 _report005 = new Report005();
            _report005.DeviceID = deviceID;                             //设备ID
            _report005.DataClass = dataClass;                           //数据类别
            _report005.Data = data;                                     //设备数据
            _report005.Time = time;
            _report005.ConnectedDeviceID = strConnectedDevice;      //AP MAC Address
            _report005.IPAddress = strIP;
            _report005DAO.Add(_report005);                              //添加到数据库   
        }

        /// <summary>
        /// 数据报表记录
        /// </summary>
        /// <remarks>该方法需要在数据全部加载完成和监听SNMP之后执行</remarks>
        private void Record()
        {
            // Order matters here. Each client's counter rows (classes 4 and 5) are appended before
            // the rate lookup, so the in-memory select finds this pass's reading as the newest
            // sample.
            string deviceID = string.Empty;
            Int64 dRxTraffic = 0;
            Int64 dTxTraffic = 0;
            string strWhere = string.Empty;

            DataRow[] arrPreviousTraffic = null;
            DataRow[] arrCurrentTraffic = null;
            DataRowCollection previousTraffic = null;
            DataRowCollection currentTraffic = null;

            lock (TaskManager.getInstance().GlobalMonitorDS.Report)
            {
                // Clear followed by AcceptChanges leaves Report empty with no pending deletions,
                // so each pass starts fresh and the in-memory selects below see only rows added in
                // this pass.
                TaskManager.getInstance().GlobalMonitorDS.Report.Clear();
                TaskManager.getInstance().GlobalMonitorDS.Report.AcceptChanges();
            }

            //计算总客户端数量和管理AP数量
            int totalClient = 0;
            int totalManagedAP = 0;
            lock (lockObject)
            {
                // Counts only clients whose Status text equals the Authenticated enum name, while
                // class 1 below counts all client rows. For example, 10 client rows with 7
                // authenticated give class 1 = 10 and class 2 = 7.
                totalClient = TaskManager.getInstance().GlobalMonitorDS.Clients.Select(string.Format("Status = '{0}'", Enum.GetName(typeof(ClientTypeEnum), ClientTypeEnum.Authenticated))).Count();
                totalManagedAP = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.Select(string.Format("Status = '{0}'", APStatus.GetName(APStatus.TypeEnum.Managed))).Count();
            }

            //网管的报表添加
            this.SaveDataToDataTable("-1", 1, TaskManager.getInstance().GlobalMonitorDS.Clients.Rows.Count, "-1", string.Empty);      //添加总客户端数量记录(Network Manager)
            this.SaveDataToDataTable("-1", 2, totalClient, "-1", string.Empty);                             //添加在线客户端数量记录(Network Manager)
            this.SaveDataToDataTable("-1", 3, totalManagedAP, "-1", string.Empty);                          //添加管理AP数量记录(Network Manager)

            //循环添加经由客户端流量记录
            lock (TaskManager.getInstance().GlobalMonitorDS.Clients)
            {
                // arrCurrentTraffic first holds the authenticated client rows and is reassigned
                // inside the loop to Report rows. This does not disturb the foreach, which
                // captures the array once when the loop starts.
                arrCurrentTraffic = TaskManager.getInstance().GlobalMonitorDS.Clients.Select(string.Format("Status = '{0}'", Enum.GetName(typeof(ClientTypeEnum), ClientTypeEnum.Authenticated)));
            }

            if (arrCurrentTraffic != null && arrCurrentTraffic.Length > 0)
            {
                foreach (DataRow currentDR in arrCurrentTraffic)
                {
                    DateTime time = DateTime.Now;
                    deviceID = currentDR["MACAddress"].ToString();
                    // Both counters of one client share the same timestamp. A DBNull or empty
                    // counter is stored as 0, which later makes GetTrafficValue return -1 for that
                    // client.
                    this.SaveDataToDataTable(deviceID, 5, currentDR["Transmitted"] != DBNull.Value && !string.IsNullOrEmpty(currentDR["Transmitted"].ToString()) ? System.Convert.ToInt64(currentDR["Transmitted"]) : 0, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), time, currentDR["IPAddress"].ToString());
                    this.SaveDataToDataTable(deviceID, 4, currentDR["BytesRecvd"] != DBNull.Value && !string.IsNullOrEmpty(currentDR["BytesRecvd"].ToString()) ? System.Convert.ToInt64(currentDR["BytesRecvd"]) : 0, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), time, currentDR["IPAddress"].ToString());

                    //客户端流量计算
                    strWhere = string.Format("DataClass = 4 AND DeviceID = '{0}' AND ConnectedDeviceID = '{1}'", deviceID.Replace("'", "''"), WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]).Replace("'", "''"));
                    lock (TaskManager.getInstance().GlobalMonitorDS.Report)
                    {
                        // Quotes in the MAC values are doubled so the filter stays valid. The same
                        // filter text is applied to Report and passed to the database as the query
                        // condition.
                        arrPreviousTraffic = TaskManager.getInstance().GlobalMonitorDS.Report.Select(strWhere);
                    }

                    // The stored Report005 rows matching the same filter supply the earlier
                    // sample; only the first returned row is used below.
                    previousTraffic = this.GetLastTrafficValueByDataBase(strWhere).Tables[0].Rows;

                    strWhere = string.Format("DataClass = 5 AND DeviceID = '{0}' AND ConnectedDeviceID = '{1}'", deviceID.Replace("'", "''"), WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]).Replace("'", "''"));
                    lock (TaskManager.getInstance().GlobalMonitorDS.Report)
                    {
                        arrCurrentTraffic = TaskManager.getInstance().GlobalMonitorDS.Report.Select(strWhere);
                    }

                    currentTraffic = this.GetLastTrafficValueByDataBase(strWhere).Tables[0].Rows;

                    //计算流量
                    if (arrPreviousTraffic != null && arrPreviousTraffic.Count() > 0 && arrCurrentTraffic != null && arrCurrentTraffic.Count() > 0
                        && previousTraffic != null && previousTraffic.Count > 0 && currentTraffic != null && currentTraffic.Count > 0)
                    {
                        // Rates are computed only when in-memory and stored samples exist for both
                        // counters, so a client with no stored history gets no class 7 or 8 rows
                        // this pass. The newest in-memory row is passed as the current value and
                        // the first stored row as the previous one.
                        dRxTraffic = this.GetTrafficValue(WirelessPlugIn.Common.CommonMethod.ObjectToInt64(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Data"]), WirelessPlugIn.Common.CommonMethod.ObjectToInt64(previousTraffic[0]["Data"])
                       , Convert.ToDateTime(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Time"]), Convert.ToDateTime(previousTraffic[0]["Time"]));

                        dTxTraffic = this.GetTrafficValue(WirelessPlugIn.Common.CommonMethod.ObjectToInt64(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Data"]), WirelessPlugIn.Common.CommonMethod.ObjectToInt64(currentTraffic[0]["Data"])
                            , Convert.ToDateTime(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Time"]), Convert.ToDateTime(currentTraffic[0]["Time"]));

                        // A result of -1 means the samples were too far apart or a counter was
                        // zero. Both rates must be valid, or neither is written.
                        if (dRxTraffic != -1 && dTxTraffic != -1)
                        {
                            //数据写入报表
                            this.SaveDataToDataTable(deviceID, 7, dRxTraffic, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), Convert.ToDateTime(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Time"].ToString()),currentDR["IPAddress"].ToString());
                            this.SaveDataToDataTable(deviceID, 8, dTxTraffic, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), Convert.ToDateTime(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Time"].ToString()),currentDR["IPAddress"].ToString());
                        }
                    }
                    //End客户端流量计算
                }
            }

            //循环添加Unified Switch流量记录
            foreach (DataRow switchDR in TaskManager.getInstance().GlobalMonitorDS.UnifiedSwitchs.Rows)
            {
                // Switch utilization is stored as class 6 with "-1" as the connected device, and
                // falls back to 0 when the column is empty.
                this.SaveDataToDataTable(switchDR["MACAddress"].ToString(), 6, switchDR["WLANUtilization"] != DBNull.Value && !string.IsNullOrEmpty(switchDR["WLANUtilization"].ToString()) ? System.Convert.ToInt64(switchDR["WLANUtilization"]) : 0, "-1",switchDR["IPAddress"].ToString());
            }

            //循环添加Smart AP流量记录
            DataRow[] arrRow = null;
            lock (TaskManager.getInstance().GlobalMonitorDS.SmartAPs)
            {
                // Only APs with UserSetStatus 1 or 3, and whose IPaddress and HardwareType are not
                // the no-answer marker, are recorded.
                arrRow = TaskManager.getInstance().GlobalMonitorDS.SmartAPs.Select(string.Format("UserSetStatus IN(1,3) AND IPaddress <> '" + Constant.NoAnwerItem + "' AND HardwareType <> '" + Constant.NoAnwerItem + "'"));
            }

            foreach (DataRow smartAPDR in arrRow)
            {
                GlobalMonitorDS.SmartAPsRow row = smartAPDR as GlobalMonitorDS.SmartAPsRow;
                // The cast gives typed access to MACAddress, WLANUtilization and IPAddress. An AP
                // with no USMACAddress gets "-1" as its connected device.
                this.SaveDataToDataTable(row.MACAddress, 6, this.GetManagedApWlanUtilization(row.WLANUtilization), string.IsNullOrEmpty(CommonMethod.ObjectToString(row["USMACAddress"])) ? "-1" : row["USMACAddress"].ToString(), row.IPAddress);
            }

            // Accepts the added rows, so Report's GetChanges returns null until more rows are
            // appended.
            TaskManager.getInstance().GlobalMonitorDS.Report.AcceptChanges();
        }

        /// <summary>
        /// 数据报表记录(Internet模式)
        /// </summary>
        /// <remarks>该方法需要在数据全部加载完成和监听SNMP之后执行</remarks>
        private void RecordFromDatabase()
        {
            // Follows the same steps as Record, but takes switches, APs and clients from database
            // DataSets instead of the live GlobalMonitorDS tables. Results still go into the
            // shared in-memory Report table.
            string deviceID = string.Empty;
            Int64 dRxTraffic = 0;
            Int64 dTxTraffic = 0;
            string strWhere = string.Empty;

            DataRow[] arrPreviousTraffic = null;
            DataRow[] arrCurrentTraffic = null;
            DataRowCollection previousTraffic = null;
            DataRowCollection currentTraffic = null;

            lock (TaskManager.getInstance().GlobalMonitorDS.Report)
            {
                TaskManager.getInstance().GlobalMonitorDS.Report.Clear();
                TaskManager.getInstance().GlobalMonitorDS.Report.AcceptChanges();
            }

            //计算总客户端数量和管理AP数量
            int totalClient = 0;
            int totalManagedAP = 0;

            DataFactory _dataFactory = DataFactory.CreateFactory();
            WCM_UnifiedSwitchsDAO _unifiedSwitchDAO = _dataFactory.GetWCM_UnifiedSwitchsDAO();
            WCM_SmartAPsDAO _smartAPDAO = _dataFactory.GetWCM_SmartAPsDAO();
            WCM_ClientsDAO _clientDAO = _dataFactory.GetWCM_ClientsDAO();

            // Each table is loaded once and reused for the counts, the client loop and the device
            // loops.
            DataSet unifiedSwitchDS = _unifiedSwitchDAO.GetDataSet("");
            DataSet smartAPDS = _smartAPDAO.GetDataSet("");
            DataSet clientDS = _clientDAO.GetDataSet("");

            totalClient = clientDS.Tables[0].Select(string.Format("Status = '{0}'", Enum.GetName(typeof(ClientTypeEnum), ClientTypeEnum.Authenticated))).Count();
            // Status is compared here with the numeric value of Managed, whereas Record compares
            // SmartAPs Status with the enum's name.
            totalManagedAP = smartAPDS.Tables[0].Select(string.Format("Status = '{0}'", (int)APStatus.TypeEnum.Managed)).Count();

            //网管的报表添加
            this.SaveDataToDataTable("-1", 1, clientDS.Tables[0].Rows.Count, "-1", string.Empty);      //添加总客户端数量记录(Network Manager)
            this.SaveDataToDataTable("-1", 2, totalClient, "-1", string.Empty);                             //添加在线客户端数量记录(Network Manager)
            this.SaveDataToDataTable("-1", 3, totalManagedAP, "-1", string.Empty);                          //添加管理AP数量记录(Network Manager)

            //循环添加经由客户端流量记录
            arrCurrentTraffic = clientDS.Tables[0].Select(string.Format("Status = '{0}'", Enum.GetName(typeof(ClientTypeEnum), ClientTypeEnum.Authenticated)));
            if (arrCurrentTraffic != null && arrCurrentTraffic.Length > 0)
            {
                foreach (DataRow currentDR in arrCurrentTraffic)
                {
                    DateTime time = DateTime.Now;
                    deviceID = currentDR["MACAddress"].ToString();
                    // Uses the same sampling as Record: both counters are appended before the
                    // Report005 lookups, so the newest in-memory class 4 and 5 rows are this
                    // pass's readings.
                    this.SaveDataToDataTable(deviceID, 5, currentDR["Transmitted"] != DBNull.Value && !string.IsNullOrEmpty(currentDR["Transmitted"].ToString()) ? System.Convert.ToInt64(currentDR["Transmitted"]) : 0, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), time, currentDR["IPAddress"].ToString());
                    this.SaveDataToDataTable(deviceID, 4, currentDR["BytesRecvd"] != DBNull.Value && !string.IsNullOrEmpty(currentDR["BytesRecvd"].ToString()) ? System.Convert.ToInt64(currentDR["BytesRecvd"]) : 0, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), time, currentDR["IPAddress"].ToString());

                    //客户端流量计算
                    strWhere = string.Format("DataClass = 4 AND DeviceID = '{0}' AND ConnectedDeviceID = '{1}'", deviceID.Replace("'", "''"), WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]).Replace("'", "''"));
                    lock (TaskManager.getInstance().GlobalMonitorDS.Report)
                    {
                        arrPreviousTraffic = TaskManager.getInstance().GlobalMonitorDS.Report.Select(strWhere);
                    }

                    previousTraffic = this.GetLastTrafficValueByDataBase(strWhere).Tables[0].Rows;

                    strWhere = string.Format("DataClass = 5 AND DeviceID = '{0}' AND ConnectedDeviceID = '{1}'", deviceID.Replace("'", "''"), WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]).Replace("'", "''"));
                    lock (TaskManager.getInstance().GlobalMonitorDS.Report)
                    {
                        arrCurrentTraffic = TaskManager.getInstance().GlobalMonitorDS.Report.Select(strWhere);
                    }

                    currentTraffic = this.GetLastTrafficValueByDataBase(strWhere).Tables[0].Rows;

                    //计算流量
                    if (arrPreviousTraffic != null && arrPreviousTraffic.Count() > 0 && arrCurrentTraffic != null && arrCurrentTraffic.Count() > 0
                        && previousTraffic != null && previousTraffic.Count > 0 && currentTraffic != null && currentTraffic.Count > 0)
                    {
                        dRxTraffic = this.GetTrafficValue(WirelessPlugIn.Common.CommonMethod.ObjectToInt64(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Data"]), WirelessPlugIn.Common.CommonMethod.ObjectToInt64(previousTraffic[0]["Data"])
                       , Convert.ToDateTime(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Time"]), Convert.ToDateTime(previousTraffic[0]["Time"]));

                        dTxTraffic = this.GetTrafficValue(WirelessPlugIn.Common.CommonMethod.ObjectToInt64(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Data"]), WirelessPlugIn.Common.CommonMethod.ObjectToInt64(currentTraffic[0]["Data"])
                            , Convert.ToDateTime(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Time"]), Convert.ToDateTime(currentTraffic[0]["Time"]));

                        if (dRxTraffic != -1 && dTxTraffic != -1)
                        {
                            //数据写入报表
                            this.SaveDataToDataTable(deviceID, 7, dRxTraffic, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), Convert.ToDateTime(arrPreviousTraffic[arrPreviousTraffic.Count() - 1]["Time"]),currentDR["IPAddress"].ToString());
                            this.SaveDataToDataTable(deviceID, 8, dTxTraffic, WirelessPlugIn.Common.CommonMethod.ObjectToString(currentDR["APMACAddress"]), Convert.ToDateTime(arrCurrentTraffic[arrCurrentTraffic.Count() - 1]["Time"]),currentDR["IPAddress"].ToString());
                        }
                    }
                    //End客户端流量计算
                }
            }

            //循环添加Unified Switch流量记录
            foreach (DataRow switchDR in unifiedSwitchDS.Tables[0].Rows)
            {
                // Switch rows use "-1" as ConnectedDeviceID, so SaveDataToDB2 keeps them when
                // their IP address is usable.
                this.SaveDataToDataTable(switchDR["MACAddress"].ToString(), 6, switchDR["WLANUtilization"] != DBNull.Value && !string.IsNullOrEmpty(switchDR["WLANUtilization"].ToString()) ? System.Convert.ToInt64(switchDR["WLANUtilization"]) : 0, "-1", switchDR["IPAddress"].ToString());
            }

            //循环添加Smart AP流量记录
            DataRow[] arrRows = smartAPDS.Tables[0].Select(string.Format("UserSetStatus IN(1,3) AND IPaddress <> '" + Constant.NoAnwerItem + "' AND DeviceType <> '" + Constant.NoAnwerItem + "'"));
           
            foreach (DataRow smartAPDR in arrRows)
            {
                // The Select above filters on DeviceType rather than HardwareType. Utilization is
                // passed as a string, and DBNull becomes an empty string that yields 0. An AP
                // without USMACAddress gets "-1", so SaveDataToDB2 keeps it.
                this.SaveDataToDataTable(smartAPDR["MACAddress"].ToString(), 6, this.GetManagedApWlanUtilization(smartAPDR["WLANUtilization"].ToString()), string.IsNullOrEmpty(CommonMethod.ObjectToString(smartAPDR["USMACAddress"])) ? "-1" : smartAPDR["USMACAddress"].ToString(), smartAPDR["IPAddress"].ToString());
            }

            // Accepts the added rows so Report holds them as unchanged before SaveDataToDB2 copies
            // them out.
            TaskManager.getInstance().GlobalMonitorDS.Report.AcceptChanges();
        }

        /// <summary>
        /// Overload for rows with no explicit time. DateTime.MinValue is passed as a marker, which
        /// the next overload replaces with the current time.
        /// </summary>
        private void SaveDataToDataTable(string deviceID, int dataClass, long data, string strConnectionDeviceID,string strIP)
        {
            this.SaveDataToDataTable(deviceID, dataClass, data, strConnectionDeviceID, DateTime.MinValue,strIP);
        }

        private void SaveDataToDataTable(string deviceID, int dataClass, long data, string strConnectionDeviceID, DateTime time, string strIP)
        {
            DateTime dt;

            // For example, count and utilization rows get DateTime.Now at insertion, while client
            // counter rows keep the single time captured before both counters were added.
            if (time != DateTime.MinValue)
            {
                dt = time;
            }
            else
            {
                dt = DateTime.Now;
            }

            lock (TaskManager.getInstance().GlobalMonitorDS.Report)
            {
                // AddReportRow builds and appends the row from its arguments in column order;
                // NewReportRow only creates a detached row.
                TaskManager.getInstance().GlobalMonitorDS.Report.NewReportRow();
                TaskManager.getInstance().GlobalMonitorDS.Report.AddReportRow(deviceID, dataClass, data, strConnectionDeviceID, dt, strIP);
            }
        }

        /// <summary>
        /// 如果数据表发生改变（DataRow的RowState不为Unchanged状态）则返回true
        /// </summary>
        /// <param name="ds">数据集</param>
        /// <returns>true表示发生改变，false表示未发生任何改变</returns>
        private bool IsDataChange(DataSet ds)
        {
            // GetChanges returns null when the Report table has no added, modified or deleted
            // rows, so after AcceptChanges this returns false.
            return ds.Tables["Report"].GetChanges() != null ? true : false;
        }

        /// <summary>
        /// 获取管理AP的WLAN Utilization
        /// </summary>
        private long GetManagedApWlanUtilization(object rowObj)
        {
            // The value may be DBNull, empty, the no-answer marker, a single number or several
            // numbers joined by "/". The first three cases yield 0.
            long iReturn = 0;

            if (rowObj != DBNull.Value && !string.IsNullOrEmpty(rowObj.ToString()) && !rowObj.Equals(Constant.NoAnwerItem))
            {
                string strItem = rowObj.ToString();
                
                if(strItem.Contains("/"))
                {
                    //如果出现SmartAPs双卡，则选择最大值

                    string[] strArraySmartAp = strItem.Split('/');
                    long temp = 0;
                    
                    // For example, "35/60" parses 35 then 60 and returns 60, and "abc/20" skips
                    // the unparsable part and returns 20. If no part parses above 0, the result
                    // stays 0.
                    for (int i = 0; i < strArraySmartAp.Length; i++)
                    {
                        long iTempSmartApUtilization = 0;

                        if (long.TryParse(strArraySmartAp[i], out iTempSmartApUtilization))
                        {
                            if (iTempSmartApUtilization > temp)
                                temp = iTempSmartApUtilization;
                        }
                    }

                    iReturn = temp;
                }
                else
                {
                    // A single value is converted with Convert.ToInt64, so unlike the split branch
                    // it does not skip unparsable text.
                    iReturn = Convert.ToInt64(strItem);
                }
            }
            else
            {
                iReturn = 0;
            }

            return iReturn;
        }

        /// <summary>
        /// 获取流量值
        /// </summary>
        /// <param name="dPreviousTraffic">上一次流量</param>
        /// <param name="dCurrentTraffic">当前流量</param>
        /// <remarks>单位KB</remarks>
        private Int64 GetTrafficValue(Int64 dCurrentTraffic, Int64 dPreviousTraffic, DateTime dtCurrentTraffic, DateTime dtPreviousTraffic)
        {
            // dTimes is the gap in seconds from the previous sample to the current one. The caller
            // passes this pass's reading as current and the stored Report005 reading as previous.
            double dTimes = dtCurrentTraffic.Subtract(dtPreviousTraffic).TotalSeconds;
            Int64 dValue = dCurrentTraffic - dPreviousTraffic;

            // Samples more than 1800 seconds apart give -1, which both recording methods treat as
            // no rate.
            if (dTimes > 30 * 60)          //超过30分钟则不计算收发包速度
            {
                return -1;
            }

            // A zero on either side also gives -1. Empty counters are stored as 0, so this case
            // covers missing readings.
            if (dPreviousTraffic == 0 || dCurrentTraffic == 0)
            {
                return -1;
            }

            // A negative difference is treated as a counter wrap. For example, previous
            // 2,147,000,000 and current 1,000,000 give -2,146,000,000, which is not below
            // Int32.MinValue, so adding Int32.MaxValue gives 1,483,647. A difference below
            // Int32.MinValue gets Int64.MaxValue added instead.
            if (dValue < 0)
            {
                if (dValue < Int32.MinValue)
                {
                    dValue = dValue + Int64.MaxValue;
                }
                else
                {
                    dValue = dValue + Int32.MaxValue;
                }
            }

            // Bytes per second are divided by 1024 and truncated. For example, 2,048,000 more
            // bytes over 20 seconds gives 102,400 bytes/s, returned as 100.
            return (Int64)((dValue / dTimes) / 1024);             // 计算流量(KB/s)
        }

        /// <summary>
        /// 获取上次流量值
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <remarks>从数据库中获取</remarks>
        private DataSet GetLastTrafficValueByDataBase(string strWhere)
        {
            // Each call builds a new factory and DAO. The filter string from the recording methods
            // goes through unchanged as the query condition, and the caller reads only Tables[0].
            DataFactory _dataFactory = DataFactory.CreateFactory();
            Report005DAO _report005DAO = _dataFactory.GetReport005DAO();

            return _report005DAO.GetDataSet(strWhere);
        }
    }
}
