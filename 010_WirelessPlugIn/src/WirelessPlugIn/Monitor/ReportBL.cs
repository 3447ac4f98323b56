/*
 * Fills one chart table of a ReportDS at a time from stored report rows. UpdateData picks the
 * table by report type and clears it, then queries Report005DAO through Read for rows since now
 * minus the given minutes. It copies the values in, commits with AcceptChanges, and raises
 * OnIntervalSetEventHandler with the mean point spacing that Interval computes. A single ReportBL
 * and a single ReportDS serve every caller, so each call replaces only the chosen table while the
 * others keep what earlier calls left. ReportDS reuses GlobalMonitorDS's generic table and row
 * classes, so charts read typed ReportPoint rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// The report view's data (ReportUI): one table per chart, read from the Report005 rows that
    /// MonitorTaskManage stores (their DataClass is the ReportType number).
    /// </summary>
    public class ReportBL
    {
        private static readonly ReportBL _instance = new ReportBL();

        /// <summary>
        /// Created once and refilled in place, so a table reference taken from Data keeps showing
        /// the latest call's points.
        /// </summary>
        private readonly ReportDS _data = new ReportDS();

        public static ReportBL Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Raised with the time between two points when the data was read again.
        /// </summary>
        public event IntervalSetEventHandler OnIntervalSetEventHandler;

        public ReportDS Data
        {
            get { return _data; }
        }

        /// <summary>
        /// Reads the last timeSpan minutes of the report type for the devices given.
        /// </summary>
        public void UpdateData(int timeSpan, ReportType reportType, List<string> deviceMac, List<string> connectedDeviceMac)
        {
            Report005DAO dao = DataFactory.CreateFactory().GetReport005DAO();
            // Local time minus timeSpan minutes, passed to the DAO as the start of the range. For
            // example, 60 at 14:30 gives 13:30.
            DateTime begin = DateTime.Now.AddMinutes(-timeSpan);
            ReportDS.ReportTable table;
            switch (reportType)
            {
                case ReportType.AssociatedClientCount:
                case ReportType.AuthenticateClientCount:
                case ReportType.ManagingAPCount:
                    // ManagingAPCount fills DeviceCount and both client counts fill ClientCount,
                    // so reading one client count replaces the other's points. These counts are
                    // read under device ID "-1" alone, and deviceMac and connectedDeviceMac go
                    // unused.
                    table = reportType == ReportType.ManagingAPCount ? _data.DeviceCount : _data.ClientCount;
                    table.Clear();
                    foreach (DataRow row in Read(dao, (int)reportType, "-1", null, begin))
                    {
                        // Values go in by column position, Time then count. Convert.ToInt32 throws
                        // OverflowException for a stored value above int.MaxValue.
                        table.Rows.Add(row["Time"], Convert.ToInt32(row["Data"]));
                    }
                    break;
                case ReportType.RX:
                // RX and TX both fill the same Traffic table with both rates, so either type gives
                // the same result.
                case ReportType.TX:
                    // One row per client and time with both rates: MonitorTaskManage stores the
                    // received rate as class 7 and the transmitted one as class 8.
                    table = _data.Traffic;
                    table.Clear();
                    // deviceMac and connectedDeviceMac are paired by index. A missing or shorter
                    // connectedDeviceMac leaves connected null, and Read then drops the
                    // ConnectedDeviceID filter for that device. byTime is per device, so two
                    // devices with a point at the same time get separate rows.
                    for (int i = 0; deviceMac != null && i < deviceMac.Count; i++)
                    {
                        string connected = connectedDeviceMac != null && i < connectedDeviceMac.Count ? connectedDeviceMac[i] : null;
                        Dictionary<DateTime, DataRow> byTime = new Dictionary<DateTime, DataRow>();
                        foreach (int dataClass in new int[] { 7, 8 })
                        {
                            foreach (DataRow row in Read(dao, dataClass, deviceMac[i], connected, begin))
                            {
                                DateTime time = (DateTime)row["Time"];
                                DataRow point;
                                // For example, class 7 rows at 10:00 (500) and 10:05 (600) and a
                                // class 8 row at 10:00 (80) give two points: 10:00 with RX 500 and
                                // TX 80, and 10:05 with RX 600 and TX 0. A rate with no row stays
                                // 0. Times found only in class 8 are appended after the class 7
                                // ones, so the table is not in time order.
                                if (!byTime.TryGetValue(time, out point))
                                {
                                    point = table.NewRow();
                                    point["DeviceMAC"] = deviceMac[i];
                                    point["Time"] = time;
                                    point["RX"] = 0L;
                                    point["TX"] = 0L;
                                    table.Rows.Add(point);
                                    byTime[time] = point;
                                }
                                point[dataClass == 7 ? "RX" : "TX"] = Convert.ToInt64(row["Data"]);
                            }
                        }
                    }
                    break;
                case ReportType.WLANutilization:
                    table = _data.WLANUtilization;
                    table.Clear();
                    // A null deviceMac leaves the table empty, and the event is still raised, with
                    // 0.
                    foreach (string mac in deviceMac ?? new List<string>())
                    {
                        foreach (DataRow row in Read(dao, (int)reportType, mac, null, begin))
                        {
                            table.Rows.Add(mac, row["Time"], Convert.ToInt64(row["Data"]));
                        }
                    }
                    break;
                default:
                    // Any other type returns before AcceptChanges and the event, leaving every
                    // table as it was.
                    return;
            }
            // Marks the rows just added as Unchanged, so the table holds no pending changes.
            table.AcceptChanges();

            // Copying the delegate first means that a handler removed on another thread between
            // the test and the call cannot cause a NullReferenceException.
            IntervalSetEventHandler handler = OnIntervalSetEventHandler;
            if (handler != null)
            {
                handler(Interval(table));
            }
        }

        /// <summary>
        /// The stored rows of one data class for one device (and the device it is connected to),
        /// oldest first.
        /// </summary>
        private static DataRow[] Read(Report005DAO dao, int dataClass, string deviceID, string connectedDeviceID, DateTime begin)
        {
            // Builds, for example, DataClass = 7 AND DeviceID = 'a''b' for the device a'b: quotes
            // are doubled so the value stays one literal. A null deviceID throws
            // NullReferenceException here.
            string where = string.Format("DataClass = {0} AND DeviceID = '{1}'", dataClass, deviceID.Replace("'", "''"));
            if (!string.IsNullOrEmpty(connectedDeviceID))
            {
                where += string.Format(" AND ConnectedDeviceID = '{0}'", connectedDeviceID.Replace("'", "''"));
            }
            // Only the first table of the DAO's result is used.
            DataTable rows = dao.GetDataSet(where, begin).Tables[0];
            // An empty filter keeps every row, and the sort puts them oldest first, which is the
            // order the callers add points in.
            return rows.Select(string.Empty, "Time asc");
        }

        /// <summary>
        /// The mean time between two points of a table in minutes; 0 with fewer than two points.
        /// </summary>
        private static double Interval(DataTable table)
        {
            // This also keeps the division below off zero, since a single point would give Count -
            // 1 = 0.
            if (table.Rows.Count < 2)
            {
                return 0;
            }
            DateTime first = DateTime.MaxValue, last = DateTime.MinValue;
            foreach (DataRow row in table.Rows)
            {
                DateTime time = (DateTime)row["Time"];
                if (time < first) first = time;
                if (time > last) last = time;
            }
            // Divides the span from earliest to latest time by the number of gaps: points at
            // 10:00, 10:05 and 10:20 give 20 / 2 = 10 minutes. The rows of every device in the
            // table count together, so two devices each with points at 10:00 and 10:10 give 10 /
            // 3, about 3.3.
            return (last - first).TotalMinutes / (table.Rows.Count - 1);
        }
    }

    /// <summary>
    /// The report tables: ClientCount, DeviceCount, Traffic and WLANUtilization.
    /// </summary>
    public class ReportDS : DataSet
    {
        public ReportDS()
        {
            // Each name list uses MonitorDataTable's Name[:type] format, with no key. Column order
            // must match the positional Rows.Add calls in UpdateData: Time then count, or
            // DeviceMAC then Time then value.
            Tables.Add(new ReportTable("ClientCount", "Time:DateTime", "AssociatedClient:int"));
            Tables.Add(new ReportTable("DeviceCount", "Time:DateTime", "ManagingAP:int"));
            Tables.Add(new ReportTable("Traffic", "DeviceMAC", "Time:DateTime", "RX:long", "TX:long"));
            Tables.Add(new ReportTable("WLANUtilization", "DeviceMAC", "Time:DateTime", "WLANutilization:long"));
        }

        public ReportTable ClientCount { get { return (ReportTable)Tables["ClientCount"]; } }
        public ReportTable DeviceCount { get { return (ReportTable)Tables["DeviceCount"]; } }
        public ReportTable Traffic { get { return (ReportTable)Tables["Traffic"]; } }
        public ReportTable WLANUtilization { get { return (ReportTable)Tables["WLANUtilization"]; } }

        public class ReportTable : GlobalMonitorDS.MonitorDataTable<ReportPoint>
        {
            public ReportTable(string name, params string[] columns)
                : base(name, null, columns)
            {
            }

            /// <summary>
            /// A public GetEnumerator lets foreach walk a ReportTable as ReportPoint rows directly,
            /// since DataTable itself offers no enumerator. The cast holds because
            /// NewRowFromBuilder makes every row a ReportPoint.
            /// </summary>
            public IEnumerator<ReportPoint> GetEnumerator()
            {
                foreach (ReportPoint row in Rows)
                {
                    yield return row;
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReportPoint(builder);
            }
        }

        /// <summary>
        /// One point of a chart; a table has only some of these columns.
        /// </summary>
        public class ReportPoint : GlobalMonitorDS.MonitorDataRow
        {
            internal ReportPoint(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Each getter works only on a table that has its column: AssociatedClient on a Traffic
            /// row throws ArgumentException. Traffic's RX and TX have no getter here and are read
            /// through the row indexer.
            /// </summary>
            public DateTime Time { get { return Get<DateTime>("Time"); } }
            public string DeviceMAC { get { return Get<string>("DeviceMAC"); } }
            public int AssociatedClient { get { return Get<int>("AssociatedClient"); } }
            public int ManagingAP { get { return Get<int>("ManagingAP"); } }
            public long WLANutilization { get { return Get<long>("WLANutilization"); } }
        }
    }
}
