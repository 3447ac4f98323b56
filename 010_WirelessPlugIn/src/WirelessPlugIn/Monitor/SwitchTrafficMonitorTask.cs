/*
 * Measures the WLAN bytes each switch has transmitted and reports a bytes-per-second rate for each
 * one. Each run reads every switch's transmitted-byte counter and uptime through a model-specific
 * read profile. It keeps the last counter per switch IP in preDataBySwitch, so later runs can turn
 * the change in the counter into a rate over Period. Every rate is stored as a database row and
 * collected into one batch for NewDataNotify. isFirst is cleared only after the whole run, so the
 * rates from the first run are counter-over-uptime averages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Windows.Forms;

using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data.SqlClient;
using System.Data;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Monitor {
    /// <summary>
    /// 交换机的流量监控任务
    /// </summary>
    public class SwitchTrafficMonitorTask : MonitorTask {

        private List<object> TargetIDs;

        /// <summary>
        /// Last counter read for each switch, keyed by switch IP.
        /// </summary>
        private Dictionary<string, long> preDataBySwitch = new Dictionary<string, long>();

        public SwitchTrafficMonitorTask()
            : base(TaskType.SWITCH_TRAFFIC)
        {
            isFirst = true;
        }

        public SwitchTrafficMonitorTask(string name)
            : base(name, TaskType.SWITCH_TRAFFIC)
        {
            isFirst = true;
        }

        /// <summary>
        /// 获取指定任务所有的目标对象
        /// </summary>
        /// <returns></returns>
        public List<object> GetTargets()
        {
            // Returns null when no DataSet or table comes back. Otherwise every row's TargetID is
            // returned.
            DataSet set = GetTargetIDs();
            if (set == null || set.Tables.Count <= 0)
            {
                return null;
            }
            DataFactory factory = DataFactory.CreateFactory();
            factory.GetTaskTargetAssoDAO();
            List<object> list = new List<object>();
            factory.GetDeviceDAO();
            foreach (DataRow row in set.Tables[0].Rows)
            {
                // The cast unboxes the column value directly, so the column must hold a long.
                long deviceID = (long)row["TargetID"];
                list.Add(deviceID);
            }
            return list;
        }

        /// <summary>
        /// 监控工作
        /// </summary>
        /// <param name="stateInfo"></param>
        public override void Worker(object stateInfo)
        {
            string err = "";


            try {
                string oid;
                oid = ProfileCmd.GetCmdProfile_DWS3026();
                string oid26 = ProfileCmd.GetCmdProfile_DWS4026();
                string oid2 = "";

                List<ManagedAPStatistics> list1 = new List<ManagedAPStatistics>();
                List<ManagedAPStatus> list2 = new List<ManagedAPStatus>();
                DataFactory fac = DataFactory.CreateFactory();

                MonitorDataDAO dao = fac.GetMonitorDataDAO(); ;
                MonitorData data = new MonitorData();
                NewDataList list = new NewDataList();

                TaskTargetAssoDAO dao2 = fac.GetTaskTargetAssoDAO();
                TaskTargetAsso temp2 = new TaskTargetAsso();
                DataSet set = dao2.GetDataSet(" TaskID="+TaskID);
                foreach (TSwitch t in _switchManager.GetAllSwitches()) {
                    string[] temp = new string[5];
                    temp[0] = t.IP;
                    temp[1] = "Operation(Read)";
                    temp[2] = "public";
                    temp[3] = "";
                    temp[4] = "";
                    if (t.Type.Code == SwType.DWS3026.Code) {
                        oid2 = oid;
                    } else if (t.Type.Code == SwType.DWS4026.Code) {
                        oid2 = oid26;
                    }
                    err = "";
                    int err_code = 0;
                    XElement ele = null;
                    ProfileApply _profileApply = new ProfileApply();

                    ProlileTest(_profileApply, temp, ProfileCmd.GetSwitchTrafficProfile(), ProfileCmd.GetFuncProfile_Monitor(), oid2, ref err, ref err_code);
                    if (err_code == 0) {
                        ele = ProfileCmd.StringToXElement(err);
                        if (err.Length < 5) {
                            MessageBox.Show("Bad xml string:" + DateTime.Now.ToShortDateString());
                        }
                        XElement ele1 = ele.XPathSelectElement("./Profile/Switch/SwitchWLANTraffic/wsTotalWLANBytesTransmitted");
                        XElement ele2 = ele.XPathSelectElement("./Profile/Switch/SwitchWLANTraffic/sysUpTime");
                        long datetime;
                        // A switch is skipped when either element is missing or the uptime is not
                        // a whole number. Its previous counter then stays as it was.
                        if (ele1 != null && ele2 != null && long.TryParse(ele2.Value, out datetime)) {
                            TimeSpan span;
                            long prev;
                            bool known = preDataBySwitch.TryGetValue(t.IP, out prev);
                            // With no earlier reading, the elapsed time is the switch's uptime, so
                            // the rate is an average since boot. After that, Period is used as the
                            // time between readings.
                            if (isFirst || !known) {
                                span = XmlDateParse.CreateTimeSpan(datetime);
                            } else {
                                span = Period;
                            }
                            long itemdata;
                            
                            if (long.TryParse(ele1.Value, out itemdata)) { 
                                double result;
                                if (isFirst || !known) {
                                    result = itemdata / span.TotalSeconds;
                                } else {
                                    // Example: a previous counter of 1,000,000, a new one of
                                    // 1,600,000 and a Period of 60 seconds give 10,000 bytes per
                                    // second. On the first reading, 3,600,000 bytes over 3600
                                    // seconds of uptime give 1000.
                                    result = (itemdata-prev) / span.TotalSeconds;
                                }
                                // This is stored after the rate is computed, so the next run takes
                                // its difference from this reading.
                                preDataBySwitch[t.IP] = itemdata;
                                data.TaskTargetID = t.TaskTargetAssoID;
                                data.Data1 = (int)result;
                                data.Data2 = (int)itemdata;
                                data.Time = DateTime.Now;
                                dao.Add(data);

                                ResultData temp1 = new ResultData();
                                temp1.TaskID = TaskID;
                                temp1.Target = t.IP;
                                temp1.TType = TaskType.SWITCH_TRAFFIC;
                                // The display receives the unrounded double rate, while Data1 in
                                // the database holds it truncated to int.
                                temp1.Data = new object[] { result };
                                list.Add(temp1);
                            }
                        }
                    }
                }

                NewDataNotify(list);
                base.Worker(stateInfo);
                // This is reached only if the whole run succeeds. After an exception, isFirst
                // stays true and the next run again uses uptime-based averages for every switch.
                isFirst = false;
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
