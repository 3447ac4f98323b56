using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.Device;
using WirelessPlugIn.Log;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// PoE任务管理: the main window ticks it once a minute (on a thread-pool thread). Each tick powers
    /// the ticked ports of every enabled strategy on or off, as the strategy says for now.
    /// </summary>
    public class POETaskManage
    {
        private static readonly POETaskManage _instance = new POETaskManage();
        /// <summary>
        /// 线程同步对象: a tick that outlasts the minute is not overlapped by the next one.
        /// </summary>
        private object thisLock = new object();

        private POETaskManage()
        {
        }

        public static POETaskManage GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Collects, per device, the ports of the enabled strategies with the state each strategy
        /// wants now, and writes each device's ports in one profile.
        /// </summary>
        public void OnTime_Tick()
        {
            lock (thisLock)
            {
                try
                {
                    DataFactory factory = DataFactory.CreateFactory();
                    POEStrategyDeviceDAO deviceDAO = factory.GetPOEStrategyDeviceDAO();
                    DateTime now = DateTime.Now;
                    Dictionary<string, List<string[]>> portsByMac = new Dictionary<string, List<string[]>>();
                    foreach (DataRow strategy in factory.GetPOEStrategyDAO().GetDataSet("StrategyState = " + (int)enumStrategyState.Enable).Tables[0].Rows)
                    {
                        PethPsePortAdminEnable state;
                        try
                        {
                            state = IsPowerOn(CommonMethod.ObjectToInt64(strategy["POEStrategyType"]), CommonMethod.ObjectToString(strategy["POEStrategyContent"]), now)
                                ? PethPsePortAdminEnable.Enable : PethPsePortAdminEnable.Disable;
                        }
                        catch (Exception)
                        {
                            // A strategy whose content cannot be read switches nothing.
                            continue;
                        }
                        DataTable ports = deviceDAO.GetDataSet("POEStrategyID = " + CommonMethod.ObjectToInt64(strategy["POEStrategyID"])
                            + " And StrategyState = " + (int)enumPortState.Enable).Tables[0];
                        foreach (DataRow port in ports.Rows)
                        {
                            string mac = CommonMethod.ObjectToString(port["Mac"]);
                            if (!portsByMac.ContainsKey(mac))
                            {
                                portsByMac[mac] = new List<string[]>();
                            }
                            portsByMac[mac].Add(new string[] { CommonMethod.ObjectToString(port["Port"]), ((int)state).ToString() });
                        }
                    }
                    foreach (KeyValuePair<string, List<string[]>> device in portsByMac)
                    {
                        Resources resources = factory.GetResourcesDAO().GetResources(device.Key);
                        // A device removed from the resources is skipped.
                        if (resources != null)
                        {
                            Apply(resources, device.Value);
                        }
                    }
                }
                catch (Exception)
                {
                    // A failed database read must not stop later ticks.
                }
            }
        }

        /// <summary>
        /// Strategy content, as the POE view writes it:
        ///   Schedule (1): "days;on-off": days as DayOfWeek numbers (0 = Sunday), times HH:mm, e.g.
        ///                 "1,2,3,4,5;08:00-18:00": powered on those days from on up to off, else off.
        ///   Hour (2):     "hours": the hours of the day (0-23) in which the ports are powered, every
        ///                 day, e.g. "8,9,10,11".
        /// </summary>
        public static bool IsPowerOn(long strategyType, string content, DateTime now)
        {
            string[] parts = content.Split(';');
            if (strategyType == (long)enumStrategyType.Hour)
            {
                return Numbers(parts[0]).Contains(now.Hour);
            }
            string[] window = parts[1].Split('-');
            return Numbers(parts[0]).Contains((int)now.DayOfWeek)
                && TimeSpan.Parse(window[0]) <= now.TimeOfDay && now.TimeOfDay < TimeSpan.Parse(window[1]);
        }

        /// <summary>
        /// A comma-separated list of numbers ("" is none).
        /// </summary>
        public static List<int> Numbers(string list)
        {
            List<int> numbers = new List<int>();
            foreach (string number in list.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                numbers.Add(int.Parse(number.Trim()));
            }
            return numbers;
        }

        /// <summary>
        /// Writes the ports' admin state (port, PethPsePortAdminEnable) to the device: the PoE port
        /// table of the profile page, or for a DWS-3160 its port control table (SwPoEPortCtrlState).
        /// </summary>
        private static void Apply(Resources resources, List<string[]> ports)
        {
            string[] strArray = new string[5];
            strArray[0] = resources.IPaddress;
            strArray[1] = "Write";
            strArray[2] = resources.RWCommunity;

            List<string[]> dataList = new List<string[]>();
            string[] strArrayTitle;
            string strTableName;
            if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
            {
                strArrayTitle = new string[] { "swPoEPortCtrlPortIndex", "swPoEPortCtrlState" };
                strTableName = "swPoEPortCtrlEntry";
                foreach (string[] port in ports)
                {
                    SwPoEPortCtrlState ctrlState = port[1] == ((int)PethPsePortAdminEnable.Enable).ToString() ? SwPoEPortCtrlState.Enable : SwPoEPortCtrlState.Disable;
                    dataList.Add(new string[] { port[0], ((int)ctrlState).ToString() });
                }
            }
            else
            {
                strArrayTitle = new string[] { "pethPsePortGroupIndex", "pethPsePortIndex", "pethPsePortAdminEnable" };
                strTableName = "pethPsePortEntry";
                foreach (string[] port in ports)
                {
                    dataList.Add(new string[] { "1", port[0], port[1] });
                }
            }
            UIOperation uiOperation = new UIOperation();
            CommandProfile commandProfile = new CommandProfile();
            commandProfile.AddProfileContent("Profiles/Profile/Lan/Administration/PoEConfiguration/" + strTableName,
                uiOperation.GetDataTableByPage(strArrayTitle, dataList, strTableName));
            XmlDocument xmlDocument = CommonMethod.GetValueByProfile(resources.FWversion, new ProfileApply(), strArray, commandProfile.GetXmlDocument().InnerXml, resources.TypeName);
            // Success is judged, as for a backup, by the reply text; a null reply is a time-out.
            if (xmlDocument == null || !xmlDocument.InnerXml.Contains("Success"))
            {
                AppLog.getInstance().DoLog("The PoE Strategy Apply Fail.", "LogPoE Strategy Device:" + resources.IPaddress, AppLog.LogMessageType.Info, AppLog.LogType.User);
            }
        }
    }
}
