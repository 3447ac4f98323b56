/*
 * Counts the access points managed across all switches and records the total as one monitor value.
 * Each switch is queried with a model-specific read profile, and its ManagedAPStatusTable items
 * rebuild the switch's ManagedAPStatusList. The list sizes are summed over all switches. The sum
 * is written as a single database row and sent as one ResultData through NewDataNotify, and then
 * the base worker runs.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;

using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.Monitor {
    /// <summary>
    /// 被管理AP的数量监控任务
    /// </summary>
    public class ManagingAPCountMonitorTask : MonitorTask {

        public ManagingAPCountMonitorTask()
            : base(TaskType.MANAGE_AP_CNT)
        {
            // Both constructors fix TaskID at 3, so every instance reports and notifies under that
            // ID.
            this.TaskID = 3;
        }

        public ManagingAPCountMonitorTask(string name)
            : base(name, TaskType.MANAGE_AP_CNT)
        {
            this.TaskID = 3;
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

                int result = 0;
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

                    // As in the other monitor tasks, err carries the XML reply when err_code is 0.
                    // A switch whose read fails adds nothing to the count.
                    ProlileTest(_profileApply, temp, ProfileCmd.GetManagingAPCountProfile(), ProfileCmd.GetFuncProfile_Monitor(), oid2, ref err, ref err_code);
                    if (err_code == 0) {
                        ele = ProfileCmd.StringToXElement(err);
                        if (err.Length < 5) {
                            MessageBox.Show("Bad xml string:" + DateTime.Now.ToShortDateString());
                        }
                        XElement ele1 = ele.XPathSelectElement("./Profile/WLan/AP/ManagedAPStatusTable");
                         
                        if (ele1 != null) {
                            // Only the MAC is kept per item here. Statuses that another task
                            // filled with uptime are replaced by these MAC-only entries.
                            t.ManagedAPStatusList.Clear();
                            foreach (XElement temp1 in ele1.Elements("Item")) {
                                ManagedAPStatus status = new ManagedAPStatus();
                                status.MacAddress = new DMacAddress( temp1.Attribute("MacAddress").Value, ':');
                                status.FromSwitch = t;
                                t.ManagedAPStatusList.Add(status);
                            }
                            // Example: switches returning 4 and 3 items give a result of 7. A
                            // switch with no table present contributes 0.
                            result += t.ManagedAPStatusList.Count;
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
                                            // The row is always stored under target ID 1, whatever
                                            // switches were read, and it is written even when
                                            // every read failed and the result is 0.
                                            monitorData.TaskTargetID = 1;
                                            monitorData.Data1 = result;
                                            monitorData.Time = System.DateTime.Now;
                                            monitorDataDAO.Add(monitorData);


                                            //通知窗口更新显示
                                            ResultData temp = new ResultData();
                                            {
                                                temp.TaskID = TaskID;
                                                temp.TType = TType;
                                                temp.Data = new object[] { result };
                                                {
                                                    NewDataList list = new NewDataList();
                                                    list.Add(temp);
                                                    NewDataNotify(list);
                                                    // Runs only after the database write and the
                                                    // notification. An exception anywhere earlier skips
                                                    // it.
                                                    base.Worker(stateInfo);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
