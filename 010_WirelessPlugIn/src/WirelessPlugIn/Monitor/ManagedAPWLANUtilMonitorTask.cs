/*
 * Reads each managed access point's WLAN transmitted-byte counter and uptime from every known
 * switch and turns them into a bytes-per-second rate for each access point in Target. Each switch
 * is queried with a read profile whose OID set depends on the switch model. The reply's XML feeds
 * two per-run lists: one of statistics, and one of statuses, which is also copied into the
 * switch's own ManagedAPStatusList. The lists are then matched by MAC address against the targets.
 * Every matched target gets a database row and a ResultData entry, and the entries are passed in
 * one batch to NewDataNotify before the base worker runs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 被管理AP的WLAN利用率监控任务
    /// </summary>
    public class ManagedAPWLANUtilMonitorTask : MonitorTask
    {
        public ManagedAPWLANUtilMonitorTask()
            : base(TaskType.MANAGE_AP_WLAN_UTILIZATION)
        {
            List<TSwitch> switchList = new List<TSwitch>();
            foreach (TSwitch t in switchList) {
            }
        }

        public ManagedAPWLANUtilMonitorTask(string text)
            : base(text, TaskType.MANAGE_AP_WLAN_UTILIZATION)
        {
            List<TSwitch> switchList=new List<TSwitch> ();
            foreach (TSwitch t in switchList) {
            }
        }

        /// <summary>
        /// Runs in two phases: gather from all switches first, then compute and store per target.
        /// Any exception aborts the rest of the run, including the notification and base.Worker,
        /// and is shown in a message box.
        /// </summary>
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
 
                foreach (TSwitch t in _switchManager.GetAllSwitches()) {
                    string[] temp = new string[5];
                    temp[0] = t.IP;
                    temp[1] = "Operation(Read)";
                    temp[2] = "public";
                    temp[3] = "";
                    temp[4] = "";
                    // A switch of neither model keeps oid2 from the previous switch in the loop,
                    // or the empty string if it is the first.
                    if (t.Type.Code == SwType.DWS3026.Code) {
                        oid2 = oid;
                    } else if (t.Type.Code == SwType.DWS4026.Code) {
                        oid2 = oid26;
                    }
                    err = "";
                    int err_code = 0;
 
                    XElement ele = null;
                    ProfileApply _profileApply = new ProfileApply();

                    // When err_code comes back 0, err holds the XML reply rather than an error
                    // text, and the following lines parse it.
                    ProlileTest(_profileApply, temp, ProfileCmd.GetManagedAPWLANStatisticsProfile(), ProfileCmd.GetFuncProfile_Monitor(), oid2, ref err, ref err_code);
                    if (err_code == 0) {
                        ele = ProfileCmd.StringToXElement(err);
                        if(err.Length<5)
                        {
                            MessageBox.Show("Bad xml string:" + DateTime.Now.ToShortDateString());
                        }
                        XElement ele1 = ele.XPathSelectElement("./Profile/WLan/AP/ManagedAPStatistics");
                        XElement ele2 = ele.XPathSelectElement("./Profile/WLan/AP/ManagedAPStatusTable");
                        if (ele1 != null && ele2!=null) {
                            // The switch's list is cleared and rebuilt only when both tables are
                            // present. A failed read leaves the previous run's entries on the
                            // switch, but they are not added to list2 for this run.
                            t.ManagedAPStatusList.Clear();
                            foreach (XElement temp1 in ele1.Elements("Item")) {
                                ManagedAPStatistics APStatics = new ManagedAPStatistics();
                                APStatics.MacAddress = new DMacAddress( temp1.Attribute("MacAddress").Value, ':');
                                APStatics.BytesTransmitted = long.Parse(temp1.Attribute("WLANBytesTransmitted").Value);
                                APStatics.FromSwitch = t;
                                list1.Add(APStatics);
                            }
                            foreach (XElement temp1 in ele2.Elements("Item")) {
                                ManagedAPStatus status = new ManagedAPStatus();
                                status.MacAddress = new DMacAddress( temp1.Attribute("MacAddress").Value, ':');
                                // SysUpTime is read in hundredths of a second, and 100000 ticks of
                                // 100 ns make 0.01 s. For example, 360000 becomes 3600 seconds.
                                status.SysUpTime =new TimeSpan( long.Parse(temp1.Attribute("SysUpTime").Value)*100000);
                                status.FromSwitch = t;
                                t.ManagedAPStatusList.Add(status);
                            }

                            list2.AddRange(t.ManagedAPStatusList );
                        }
                    }
                }
                ///向数据库中存入一条记录  
                {
                    {
                        {
                            {
                                DataFactory factory = DataFactory.CreateFactory();
                                {
                                    MonitorDataDAO monitorDataDAO = factory.GetMonitorDataDAO();
                                    {
                                        MonitorData monitorData = new MonitorData();
                                        {
                                            NewDataList list3 = new NewDataList();
                                            // MACs are compared in colon-separated form, ignoring
                                            // case. If several entries match, the last one found
                                            // wins. A target missing from either list produces no
                                            // row and no notification.
                                            foreach (TAP tap in Target) {
                                                string mac = tap.Mac;
                                                ManagedAPStatus status = null;
                                                foreach (ManagedAPStatus temp in list2) {
                                                    if (temp.MacAddress.GetString(':').Equals(mac, StringComparison.InvariantCultureIgnoreCase)) {
                                                        status = temp;
                                                    }
                                                }

                                                ManagedAPStatistics statics = null;
                                                foreach (ManagedAPStatistics temp in list1) {
                                                    if (temp.MacAddress.GetString(':').Equals(mac, StringComparison.InvariantCultureIgnoreCase)) {
                                                        statics = temp;
                                                    }
                                                }
                                                if (status != null && statics != null) {
                                                    // A long divided by a double is floating-point
                                                    // division. For example, 7,200,000 bytes over 3600
                                                    // seconds gives 2000 bytes per second, which is
                                                    // truncated to int when stored.
                                                    double data = statics.BytesTransmitted / status.SysUpTime.TotalSeconds;

                                                    monitorData.TaskTargetID = tap.TaskTargetAssoID;
                                                    monitorData.Data1 = (int)data;
                                                    monitorData.Time = System.DateTime.Now;
                                                    monitorDataDAO.Add(monitorData);

                                                    ResultData temp1 = new ResultData();
                                                    {
                                                        temp1.TaskID = TaskID;
                                                        temp1.Target = mac;
                                                        temp1.TType = TaskType.MANAGE_AP_WLAN_UTILIZATION;
                                                        // The display gets the stored rate.
                                                        temp1.Data = new object[] { monitorData.Data1 };
                                                        list3.Add(temp1);
                                                    }
                                                }
                                            }
                                            // Called once per run with every matched target, even
                                            // when the list is empty. base.Worker follows only
                                            // after the notification.
                                            NewDataNotify(list3 );
                                            base.Worker(stateInfo);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                // Parse failures, including a missing attribute or a non-numeric value, end up
                // here as well.
                MessageBox.Show(ex.Message);
            }
   
        }
    }
}
