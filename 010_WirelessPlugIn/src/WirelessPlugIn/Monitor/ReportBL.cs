using System;
using System.Collections.Generic;
using System.Data;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// The report view's data (ReportUI): one table per chart. Placeholder for now: the tables keep
    /// their columns and stay empty, UpdateData reads nothing yet.
    /// </summary>
    public class ReportBL
    {
        private static readonly ReportBL _instance = new ReportBL();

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
        }
    }

    /// <summary>
    /// The report tables: ClientCount, DeviceCount, Traffic and WLANUtilization.
    /// </summary>
    public class ReportDS : DataSet
    {
        public ReportDS()
        {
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

            public DateTime Time { get { return Get<DateTime>("Time"); } }
            public string DeviceMAC { get { return Get<string>("DeviceMAC"); } }
            public int AssociatedClient { get { return Get<int>("AssociatedClient"); } }
            public int ManagingAP { get { return Get<int>("ManagingAP"); } }
            public long WLANutilization { get { return Get<long>("WLANutilization"); } }
        }
    }
}
