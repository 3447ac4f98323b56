/*
 * Polls every known switch for its associated-client status list, refreshes each switch's
 * AssoClientStatusList from the XML reply, then counts clients by status across all switches. The
 * two totals are stored as monitor data rows for targets 1 and 2 and posted to TaskManager as
 * ResultData for task IDs 1 (ASSO_CLIENT_CNT) and 2 (AUTH_CLIENT_CNT), so this one worker also
 * supplies the authenticated-client task's figure. The worker runs on the timer that
 * TaskStatus.Run arms from MonitorTask.TimerParams, once per Period.
 */
using System;
using System.Xml.Linq;
using System.Xml.XPath;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 相熏州技架颂
    /// </summary>
    public class AssoClientCountMonitorTask : MonitorTask
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AssoClientCountMonitorTask()
            : base(TaskType.ASSO_CLIENT_CNT)
        {
            // Fixed ID set after the base constructor; TaskManager.Init and Add later overwrite it
            // with the value from the database.
            this.TaskID = 1;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="text">排地</param>
        public AssoClientCountMonitorTask(string text)
            : base(text, TaskType.ASSO_CLIENT_CNT)
        {
            this.TaskID = 1;
        }

        /// <summary>
        /// 金作者方法
        /// </summary>
        /// <param name="stateInfo">state</param>
        public override void Worker(object stateInfo)
        {
            string pXMLRess = "";
            try
            {
                string profileApply3026 = ProfileCmd.GetCmdProfile_DWS3026();
                string profileApply4026 = ProfileCmd.GetCmdProfile_DWS4026();
                string profileApply = "";


                foreach (TSwitch sw in _switchManager.GetAllSwitches())
                {
                    // Device info in the order ProlileTest documents: IP, login method, RW,
                    // password, enable password; the last two stay empty.
                    string[] deviceInfo = new string[]{ 
                        sw.IP,
                        "Operation(Read)",
                        "public",
                        "",
                        ""
                    };
                    // Only DWS3026 and DWS4026 switches select a command profile here.
                    if (sw.Type.Code == SwType.DWS3026.Code)
                    {
                        profileApply = profileApply3026;
                    }
                    else if (sw.Type.Code == SwType.DWS4026.Code)
                    {
                        profileApply = profileApply4026;
                    }
                    pXMLRess = "";
                    int dErrorCode = 0;
                    XElement XMLRess = null;

                    ProfileApply o = new ProfileApply();

                
                    // ProlileTest performs the read and also saves the parsed reply to the log
                    // folder; a non-zero dErrorCode skips the rest for this switch.
                    ProlileTest( o, deviceInfo,
                        ProfileCmd.GetAssoClientCountProfile(), ProfileCmd.GetFuncProfile_Monitor(), profileApply,
                        ref pXMLRess, ref dErrorCode);

                    if (dErrorCode == 0)
                    {
                        XMLRess = ProfileCmd.StringToXElement(pXMLRess);

                        // The length check comes after parsing and only shows a message;
                        // processing of XMLRess continues.
                        if (5 > pXMLRess.Length)
                        {
                            MessageBox.Show("Bad xml string:" + System.DateTime.Now.ToShortDateString());
                        }

                        XElement statusElement = XMLRess.XPathSelectElement("./Profile/WLan/Client/AssociatedClientStatus");
                        if (statusElement != null)
                        {
                            // The list is cleared only when the status element is present, so a
                            // reply without it leaves the switch's previous entries in place.
                            sw.AssoClientStatusList.Clear();
                            foreach (XElement item in statusElement.Elements("Item"))
                            {
                                AssoClientStatus clientStatus = new AssoClientStatus();
                                // Each Item needs a colon-separated MacAddress and an integer
                                // Status attribute; a missing attribute or non-numeric status
                                // throws, and the outer catch then abandons the remaining switches
                                // and the storage below.
                                clientStatus.MacAddress = new DMacAddress(item.Attribute("MacAddress").Value, ':');
                                clientStatus.Status = int.Parse(item.Attribute("Status").Value);
                                clientStatus.FromSwitch = sw;
                                sw.AssoClientStatusList.Add(clientStatus);
                            }
                        }
                    }
                }

                int totallclientnum = 0;
                int totalconnectednum = 0;
                // Status 1 is paired with totalconnectednum and status 2 with totallclientnum.
                _switchManager.GetAssociatedClientCountByStatus(1, ref totalconnectednum, 2, ref totallclientnum);

                DataFactory dfactory = DataFactory.CreateFactory();
                MonitorDataDAO MonitorDataDAO = dfactory.GetMonitorDataDAO();
                Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData MonitorData = new Rennonor.BrivoVan.DatabaseManage.DataEntity.MonitorData();
                // The same MonitorData object serves both rows: target 1 records totallclientnum,
                // then TaskTargetID, Data1 and Time are overwritten for target 2.
                MonitorData.TaskTargetID = 1;
                MonitorData.Data1 = totallclientnum;
                MonitorData.Time = System.DateTime.Now;
                MonitorDataDAO.Add(MonitorData);

                MonitorData.TaskTargetID = 2;
                MonitorData.Data1 = totalconnectednum;
                MonitorData.Time = System.DateTime.Now;
                MonitorDataDAO.Add(MonitorData);

                ResultData r = new ResultData();
                r.TaskID = this.TaskID;
                r.TType = TaskType.ASSO_CLIENT_CNT;
                // Both results go into one list and are posted in a single PutNewData call, so a
                // GetNewData reader receives them together.
                r.Data = new object[] { totallclientnum };
                NewDataList ndl = new NewDataList();
                ndl.Add(r);

                ResultData r1 = new ResultData();
                // Task ID 2 is AuthClientCountMonitorTask's fixed ID; that task has no worker of
                // its own.
                r1.TaskID = 2;
                r1.TType = TaskType.AUTH_CLIENT_CNT;
                r1.Data = new object[] { totalconnectednum };
                ndl.Add(r1);

                // base.Worker does nothing; the call only keeps the chain intact.
                base.NewDataNotify(ndl);
                base.Worker(stateInfo);
            }
            catch (Exception e)
            {
                // Any failure shows its message without stopping the timer, so the next tick tries
                // again.
                MessageBox.Show(e.Message);
            }
        }
    }
}
