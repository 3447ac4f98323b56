using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// The switches the monitor tasks poll: the switches among the discovered devices (Resources).
    /// </summary>
    public class TSwitchManager
    {
        private List<TSwitch> SWList = new List<TSwitch>();

        public TSwitchManager()
        {
        }

        /// <summary>
        /// Reads the switches again. The same list is cleared and refilled on every call; the tasks
        /// fill the switches' status lists, which the counts below read.
        /// </summary>
        public List<TSwitch> GetAllSwitches()
        {
            // One query for every switch model (the names are SwType's own, not user text).
            List<string> names = new List<string>();
            foreach (FieldInfo field in typeof(SwType).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                names.Add("'" + ((SwType)field.GetValue(null)).Name + "'");
            }
            ResourcesDAO dao = DataFactory.CreateFactory().GetResourcesDAO();
            DataTable table = dao.GetDataSet("TypeName IN (" + string.Join(",", names.ToArray()) + ")").Tables[0];
            SWList.Clear();
            foreach (DataRow dr in table.Rows)
            {
                SwType type = (SwType)WLS.EnumHelper.GetItem(typeof(SwType), dr["TypeName"].ToString());
                if (type == null)
                {
                    continue;
                }
                TSwitch sw = new TSwitch();
                sw.ID = Convert.ToInt64(dr["DeviceID"]);
                sw.Mac = dr["MACaddress"].ToString();
                sw.IP = dr["IPaddress"].ToString();
                sw.Type = type;
                sw.Desc = "";
                SWList.Add(sw);
            }
            return SWList;
        }

        /// <summary>
        /// Counts the associated clients of the switches read last whose status is status1 (into
        /// count1) and status2 (into count2).
        /// </summary>
        public void GetAssociatedClientCountByStatus(int status1, ref int count1, int status2, ref int count2)
        {
            count1 = 0;
            count2 = 0;
            foreach (TSwitch sw in SWList)
            {
                foreach (AssoClientStatus client in sw.AssoClientStatusList)
                {
                    if (client.Status == status1)
                    {
                        count1++;
                    }
                    if (client.Status == status2)
                    {
                        count2++;
                    }
                }
            }
        }
    }

    public class TSwitch : DeviceBase
    {
        public string Mac;
        public string IP;
        public string Desc;
        public SwType Type;

        /// <summary>
        /// The clients associated with this switch at the last poll.
        /// </summary>
        public List<AssoClientStatus> AssoClientStatusList = new List<AssoClientStatus>();

        /// <summary>
        /// The APs this switch managed at the last poll.
        /// </summary>
        public List<ManagedAPStatus> ManagedAPStatusList = new List<ManagedAPStatus>();

        public TSwitch()
        {
            DType = DeviceType.Switch;
        }
    }

    /// <summary>
    /// A client as a switch lists it.
    /// </summary>
    public class AssoClientStatus
    {
        public DMacAddress MacAddress;
        public int Status;
        public TSwitch FromSwitch;
    }

    /// <summary>
    /// A managed AP as a switch lists it, with its up time.
    /// </summary>
    public class ManagedAPStatus
    {
        public DMacAddress MacAddress;
        public TimeSpan SysUpTime;
        public TSwitch FromSwitch;
    }

    /// <summary>
    /// The WLAN bytes a managed AP has sent.
    /// </summary>
    public class ManagedAPStatistics
    {
        public DMacAddress MacAddress;
        public long BytesTransmitted;
        public TSwitch FromSwitch;
    }

    /// <summary>
    /// A MAC address read from text with a separator ("00:1b:11:ab:cd:ef").
    /// </summary>
    public class DMacAddress
    {
        private readonly byte[] bytes;

        public DMacAddress(string text, char separator)
        {
            string[] parts = text.Split(separator);
            bytes = new byte[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                bytes[i] = Convert.ToByte(parts[i], 16);
            }
        }

        /// <summary>
        /// The address as lower-case hex pairs joined by the separator.
        /// </summary>
        public string GetString(char separator)
        {
            return string.Join(separator.ToString(), Array.ConvertAll(bytes, b => b.ToString("x2")));
        }
    }

    /// <summary>
    /// Values of the profile XML a device returns.
    /// </summary>
    public static class XmlDateParse
    {
        /// <summary>
        /// A time in hundredths of a second (SNMP time ticks, such as sysUpTime).
        /// </summary>
        public static TimeSpan CreateTimeSpan(long ticks)
        {
            return TimeSpan.FromMilliseconds(ticks * 10);
        }
    }
}
