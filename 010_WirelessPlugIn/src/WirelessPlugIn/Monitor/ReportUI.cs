/*
 * A WinForms control that shows one network monitoring report as a line chart, with a detail grid
 * that can be shown or hidden. The report can be client counts, managing AP count, per-client
 * RX/TX traffic or per-device WLAN utilization. The constructor sets ReportType, and its setter
 * configures the series, grid columns and bindings, and subscribes an axis-styling handler to
 * ReportBL's interval event. A time-span button calls UpdateData, which asks ReportBL.Instance to
 * load data for that span and then redraws the chart. For traffic and WLAN reports, the user picks
 * up to ten devices in the left tree; each click rebuilds the parallel DeviceMac and
 * ConnectedDeviceMac lists, which later loads read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.Properties;

namespace WirelessPlugIn.Monitor
{
    public class ReportUI : UserControl
    {
        #region Members

        /// <summary>
        /// Upper bound on selected tree nodes in traffic and WLAN reports. The message text in
        /// tree_Device_NodeMouseClick repeats the number 10, so change both together.
        /// </summary>
        private const int maxCheckNum = 10;
        /// <summary>
        /// The time-span button pressed last. MouseLeave compares against it so that this button
        /// keeps its pressed image instead of falling back to the normal one.
        /// </summary>
        private Button m_XminutesDown;
        private BindingSource bindingSource;
        /// <summary>
        /// Span in minutes from the last pressed button (5, 30, 120 or 480). It stays zero until a
        /// button is pressed, and Refresh_Click only reloads data when it is non-zero.
        /// </summary>
        private int _TimeSpace;

        /// <summary>
        /// The factory and DAOs are created once in the constructor; FindIPFromMac queries the
        /// SmartAPs, Clients and Resources DAOs.
        /// </summary>
        private DataFactory fac;
        private WCM_SmartAPsDAO smartAPsDAO;
        private WCM_ClientsDAO clientsDAO;
        private ResourcesDAO resourcesDAO;
        private Report005DAO reportDAO;
        private static object lockObject = new object();

        enum ReportName { ClientCount=0, DeviceCount=1, Traffic=2, WLANUtilization=3 }

        /// <summary>
        /// Backing field for ReportType. The tree builders read ReportType to decide which nodes
        /// get a state image, so this must be set before the tree is built.
        /// </summary>
        private ReportType m_ReportType;

        /// <summary>
        /// Tags of the selected tree nodes, in tree order, as rebuilt by
        /// tree_Device_NodeMouseClick. Entries are matched by index with m_ConnectedDeviceMac.
        /// </summary>
        private List<string> m_DeviceMac;

        /// <summary>
        /// For each DeviceMac entry at the same index, this holds the parent node's Tag as a
        /// string, for example the AP MAC of a selected client. Removals must hit both lists at the
        /// same index to keep them aligned.
        /// </summary>
        private List<string> m_ConnectedDeviceMac;

        #endregion Members

        /// <summary>
        /// TrafficReport's Constructor .
        /// </summary>
        public ReportUI(ReportType reportType)
        {
            // Must run first, because every step below touches controls created by the designer
            // code.
            InitializeComponent();
            fac = DataFactory.CreateFactory();
            smartAPsDAO = fac.GetWCM_SmartAPsDAO();
            clientsDAO = fac.GetWCM_ClientsDAO();
            resourcesDAO = fac.GetResourcesDAO();
            reportDAO = fac.GetReport005DAO();
            // The grid starts hidden; checkBox_ShowDetail toggles it.
            dataGridView1.Visible = false;
            SetViewByEnumDataModel();
            // The BindingSource must exist before ReportType is assigned, because the setter sets
            // its DataMember and DataSource.
            bindingSource = new BindingSource();
            // The setter does the per-report view setup. It must run before InitDeviceTreeControl,
            // because the tree builders read ReportType to choose which nodes become selectable.
            this.ReportType = reportType;            
            this.UCDataGridView = dataGridView1;
            // isRefresh false builds the tree without trying to restore earlier selections; the
            // MAC lists are still empty at this point.
            InitDeviceTreeControl(false);
        }

        #region Common Event

        /// <summary>
        /// The global data grid view.
        /// </summary>
        public System.Windows.Forms.DataGridView UCDataGridView { get; set; }

        /// <summary>
        /// Cleared by the expand and collapse handlers, so a click that only expanded or collapsed
        /// a node does not also toggle its selection. Each click handler and refresh sets it back
        /// to true.
        /// </summary>
        private bool _isChangeImage = true;

        public double timeIntervalFlag { get; set; }

        /// <summary>
        /// Span passed to the latest UpdateData call. SetAxisXStyle switches on it to choose the
        /// label format, and it is assigned before the ReportBL load so an interval callback raised
        /// during that load reads the new span.
        /// </summary>
        private int timeButton { get; set; }

        /// <summary>
        /// The setter is the only place that lays out the chart and grid for a report kind. Each
        /// branch adds one SetAxisXStyle* handler to ReportBL.Instance.OnIntervalSetEventHandler.
        /// TrafficTX and TrafficRX match no branch and get no setup, but are still stored.
        /// </summary>
        public ReportType ReportType
        {
            get { return m_ReportType; }
            private set
            {
                // Both client-count kinds share this layout. The tree and panel1 are hidden, the
                // grid shows only Time plus one value column bound to AssociatedClient, and a
                // single line series is added, which UpdateData later fills as Series[0].
                if (value == ReportType.AssociatedClientCount || value == ReportType.AuthenticateClientCount)
                {
                    ReportBL.Instance.OnIntervalSetEventHandler += SetAxisXStyleClientCount;
                    tree_Device.Visible = false;
                    panel1.Visible = false;
                    // panel2 is the first item in the toolbar flow panel, so its width pushes the
                    // interval label and buttons to the right. With the chart at the designer X of
                    // 213, the width would be 313.
                    panel2.Width = MsChart.Location.X  + 100;
                    panel2.Visible = true;
                    DGCol_Mac.Visible = false;
                    DGCol_Val1.Visible = false;
                    DGCol_Val2.DataPropertyName = "AssociatedClient";
                    DGCol_Val2.HeaderText = "Associated Client";
                    Series series0 = new Series();
                    series0.Name = "Associated Client";
                    series0.XValueMember = "Time";
                    series0.XValueType = ChartValueType.DateTime;
                    series0.YValueMembers = "AssociatedClient";
                    series0.YValueType = ChartValueType.Int32;
                    series0.ChartType = SeriesChartType.Line;
                    series0.MarkerStyle = MarkerStyle.Circle;
                    this.MsChart.ChartAreas["ChartArea1"].AxisY.Title = "Client Count";
                    this.MsChart.ChartAreas["ChartArea1"].AxisX.Title = "Elapsed Time";
                    MsChart.Series.Add(series0);
                    this.MsChart.Titles.Add("Device Counts");

                    dataGridView1.Width = 300;
                    // The grid binds to the ClientCount member of ReportBL.Instance.Data. With
                    // AutoGenerateColumns false, only the designer columns appear, each showing
                    // the field named in its DataPropertyName.
                    this.bindingSource.DataMember = "ClientCount";
                    this.bindingSource.DataSource = ReportBL.Instance.Data;
                    dataGridView1.AutoGenerateColumns = false;
                    dataGridView1.DataSource = this.bindingSource;
                }
                else if (value == ReportType.ManagingAPCount)
                {
                    // Same layout as the client-count branch, but the value column and the single
                    // series are bound to ManagingAP, and the grid binds to the DeviceCount
                    // member.
                    ReportBL.Instance.OnIntervalSetEventHandler += SetAxisXStyleAPCount;
                    tree_Device.Visible = false;
                    panel1.Visible = false;
                    panel2.Width = MsChart.Location.X + 100;
                    panel2.Visible = true;
                    DGCol_Mac.Visible = false;
                    DGCol_Val1.Visible = false;
                    DGCol_Val2.DataPropertyName = "ManagingAP";
                    DGCol_Val2.HeaderText = "Managing AP";
                    Series series1 = new Series();
                    series1.Name = "Managing AP";
                    series1.XValueMember = "Time";
                    series1.XValueType = ChartValueType.DateTime;
                    series1.YValueMembers = "ManagingAP";
                    series1.YValueType = ChartValueType.Int32;
                    series1.ChartType = SeriesChartType.Line;
                    series1.MarkerStyle = MarkerStyle.Circle;
                    this.MsChart.ChartAreas["ChartArea1"].AxisY.Title = "AP Count";
                    this.MsChart.ChartAreas["ChartArea1"].AxisX.Title = "Elapsed Time";
                    MsChart.Series.Add(series1);
                    this.MsChart.Titles.Add("Device Counts");

                    dataGridView1.Width = 300;
                    this.bindingSource.DataMember = "DeviceCount";
                    this.bindingSource.DataSource = ReportBL.Instance.Data;
                    dataGridView1.AutoGenerateColumns = false;
                    dataGridView1.DataSource = this.bindingSource;

                }
                else if (value == ReportType.RX || value == ReportType.TX)
                {
                    // The tree is shown so the user can pick clients. No series is created here,
                    // because AfterUpdateTrafficChart rebuilds one RX and one TX series per
                    // selected MAC on every load. The BindingSource also gets no DataSource here;
                    // it is pointed at a sorted copy after each load.
                    ReportBL.Instance.OnIntervalSetEventHandler += SetAxisXStyleTraffic;
                    tree_Device.Visible = true;                    
                    panel1.Visible = false;
                    panel2.Visible = false;
                    this.MsChart.Titles.Add("Authenticated Client Traffic(RX/TX)");
                    DGCol_Mac.Visible = true;
                    DGCol_Val1.Visible = true;
                    DGCol_Val1.DataPropertyName = "RX";
                    DGCol_Val1.HeaderText = "RX";
                    DGCol_Val1.Width = 80;
                    DGCol_Val2.DataPropertyName = "TX";
                    DGCol_Val2.HeaderText = "TX";
                    DGCol_Val2.Width = 80;
                    this.MsChart.ChartAreas["ChartArea1"].AxisY.Title = "Client Traffic（bps）";
                    this.MsChart.ChartAreas["ChartArea1"].AxisX.Title = "Elapsed Time";
                    dataGridView1.Width = 430;
                    dataGridView1.AutoGenerateColumns = false;
                    dataGridView1.DataSource = this.bindingSource;
                }
                else if (value == ReportType.WLANutilization)
                {
                    // The tree is shown for picking switches and APs. The grid shows MAC and
                    // utilization, and series are created lazily per device IP in
                    // AfterWLANUtilizationChart.
                    ReportBL.Instance.OnIntervalSetEventHandler += SetAxisXStyleWLANUtilization;
                    tree_Device.Visible = true;
                    panel1.Visible = false;
                    panel2.Visible = false;
                    this.MsChart.Titles.Add("Device WLAN utilization");
                    DGCol_Mac.Visible = true;
                    DGCol_Val1.Visible = false;
                    DGCol_Val2.DataPropertyName = "WLANutilization";
                    DGCol_Val2.HeaderText = "WLAN utilization(%)";
                    this.MsChart.ChartAreas["ChartArea1"].AxisY.Title = "WLAN utilization（%） ";
                    this.MsChart.ChartAreas["ChartArea1"].AxisX.Title = "Elapsed Time";
                    dataGridView1.Width = 430;
                    this.bindingSource.DataMember = "WLANUtilization";
                    this.bindingSource.DataSource = ReportBL.Instance.Data;
                    dataGridView1.AutoGenerateColumns = false;
                    dataGridView1.DataSource = this.bindingSource;
                }

                // Assigned after the branches, which compare only value, so the field holds the
                // new kind before the constructor builds the tree.
                m_ReportType = value;
            }
        }

        /// <summary>
        /// Created on first access, so callers always get a list and never null.
        /// </summary>
        public List<string> DeviceMac
        {
            get
            {
                if (m_DeviceMac == null)
                {
                    m_DeviceMac = new List<string>();
                }
                return m_DeviceMac;
            }
        }
        
        public List<string> ConnectedDeviceMac
        {
            get
            {
                if (m_ConnectedDeviceMac == null)
                {
                    m_ConnectedDeviceMac = new List<string>();
                }
                return m_ConnectedDeviceMac;
            }
        }

        /// <summary>
        /// Stores the span, then dispatches by report kind. Count reports reload through ReportBL
        /// and then refill the single series from the typed rows. Traffic passes both selection
        /// lists, and WLAN goes through ShowWlanData. TrafficTX and TrafficRX do nothing.
        /// </summary>
        private void UpdateData(int timeSpan)
        {
            timeButton = timeSpan;
            switch (ReportType)
            {               
                case ReportType.AssociatedClientCount:
                case ReportType.AuthenticateClientCount:
                    ReportBL.Instance.UpdateData(timeSpan, ReportType, null, null);
                    // Clearing before adding makes a new span replace the old points instead of
                    // appending to them.
                    MsChart.Series[0].Points.Clear();
                    foreach (var item in ReportBL.Instance.Data.ClientCount)
                    {
                        MsChart.Series[0].Points.AddXY(item.Time, item.AssociatedClient);
                    }
                    break;
                case ReportType.ManagingAPCount:
                    ReportBL.Instance.UpdateData(timeSpan, ReportType, null, null);
                    MsChart.Series[0].Points.Clear();
                    foreach (var item in ReportBL.Instance.Data.DeviceCount)
                    {
                        MsChart.Series[0].Points.AddXY(item.Time, item.ManagingAP);
                    }
                    break;
                case ReportType.RX:
                case ReportType.TX:
                    // DeviceMac and ConnectedDeviceMac are passed as parallel lists, matched by
                    // index.
                    ReportBL.Instance.UpdateData(timeSpan, ReportType, DeviceMac, ConnectedDeviceMac);

                    AfterUpdateTrafficChart();
                    break;
                case ReportType.WLANutilization:
                    ShowWlanData(timeSpan);
                    break;
                case ReportType.TrafficTX:
                case ReportType.TrafficRX:
                    break;           
            }            
        }

        /// <summary>
        /// Runs ShowWlanData on the UI thread. When called from another thread, it re-posts itself
        /// with BeginInvoke and returns at once, so the work runs later. e.Argument must hold a
        /// boxed int span.
        /// </summary>
        private void br_DoWork(object sender, DoWorkEventArgs e)
        {
            if (InvokeRequired)
            {
                _ShowDataCall d = new _ShowDataCall(br_DoWork);
                BeginInvoke(d, new object[] { sender, e });
                return;
            }
            else
            {
                ShowWlanData((int)e.Argument);
            }
        }

        /// <summary>
        /// Only DeviceMac is passed, because WLAN selections are the switches and APs themselves,
        /// so no parent list is needed.
        /// </summary>
        private void ShowWlanData(int timeSpan)
        {
            ReportBL.Instance.UpdateData(timeSpan, ReportType, DeviceMac, null);

            AfterWLANUtilizationChart();
        }

        /// <summary>
        /// Matches br_DoWork's signature, so that method can pass itself to BeginInvoke.
        /// </summary>
        private delegate void _ShowDataCall(object sender, DoWorkEventArgs e);

        /// <summary>
        /// Rebuilds every series: for DeviceMac [aa, bb] it creates RX_aa, TX_aa, RX_bb and TX_bb,
        /// so each selected client gets two lines. Each traffic row's DeviceMAC must equal one of
        /// the selected MACs, because the series lookup by name has no fallback.
        /// </summary>
        private void AfterUpdateTrafficChart()
        {
            MsChart.Series.Clear();
            foreach (string mac in DeviceMac)
            {
                var series0 = new Series();
                series0.Name = string.Format("RX_{0}", mac);
                series0.XValueType = ChartValueType.DateTime;
                series0.YValueType = ChartValueType.Int64;
                series0.ChartType = SeriesChartType.Line;
                series0.MarkerStyle = MarkerStyle.Circle;
                MsChart.Series.Add(series0);

                series0 = new Series();
                series0.Name = string.Format("TX_{0}", mac);
                series0.XValueType = ChartValueType.DateTime;
                series0.YValueType = ChartValueType.Int64;
                series0.ChartType = SeriesChartType.Line;
                series0.MarkerStyle = MarkerStyle.Circle;
                MsChart.Series.Add(series0);
            }
            DataView dv = ReportBL.Instance.Data.Traffic.DefaultView;
            // Sorting by Time ascending adds points in time order, so each line is drawn left to
            // right. ToTable makes a separate table that the grid then binds to.
            dv.Sort = " Time asc";
            DataTable sortedDT = dv.ToTable();
            this.bindingSource.DataSource = sortedDT;
            foreach (DataRow dr in sortedDT.Rows)
            {
                this.MsChart.Series[string.Format("RX_{0}", dr["DeviceMAC"].ToString())].Points.AddXY(dr["Time"], dr["RX"]);
                this.MsChart.Series[string.Format("TX_{0}", dr["DeviceMAC"].ToString())].Points.AddXY(dr["Time"], dr["TX"]);
            }
            // The grid shows the newest rows first, while the chart uses ascending time.
            dataGridView1.Sort(DGCol_Time, ListSortDirection.Descending);
   
        }

        /// <summary>
        /// Begins with a zero-timeout WaitOne, which returns at once. If TaskManager's event is not
        /// signaled, a message is shown and the chart is left unchanged. Otherwise all points are
        /// cleared, missing per-IP series are added, rows are plotted, and series left empty are
        /// removed.
        /// </summary>
        private void AfterWLANUtilizationChart()
        {
            if (!TaskManager.getInstance().mre.WaitOne(0, false))
            {
                MessageBox.Show("It is collecting data now,please try it later.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Collects the name of every series that exists now or is added below, so the final
            // pass can drop the ones that end up with no points.
            List<string> existsSeries = new List<string>();
            foreach (var item in MsChart.Series)
            {
                existsSeries.Add(item.Name);
                item.Points.Clear();
            }
            if (DeviceMac.Count > 0)
            {
                foreach (string mac in DeviceMac)
                {
                    // Series are keyed by IP, not MAC. If no source knows the MAC, the IP is empty
                    // and the name is just the prefix.
                    string ip = FindIPFromMac(mac);
                    if (MsChart.Series.FindByName(string.Format("WLAN_utilization_{0}", ip)) == null)
                    {
                        var series0 = new Series();
                        series0.Name = string.Format("WLAN_utilization_{0}", ip);
                        series0.XValueType = ChartValueType.DateTime;
                        series0.YValueType = ChartValueType.Int64;
                        series0.ChartType = SeriesChartType.Line;
                        series0.MarkerStyle = MarkerStyle.Circle;
                        MsChart.Series.Add(series0);
                        existsSeries.Add(series0.Name);
                    }
                }
                // Removing a row from the table invalidates the foreach enumerator, so after each
                // removal the loop starts the enumeration again. It ends after a full pass with no
                // exception.
                while (true)
                {
                    bool isRowRemoved = false;
                    foreach (var item in ReportBL.Instance.Data.WLANUtilization)
                    {
                        try
                        {
                            // dicIPMAC maps the row's MAC to the IP used in the series name. A MAC
                            // with no cache entry, or an IP with no series, throws here and is
                            // handled by the catch below.
                            MsChart.Series[string.Format("WLAN_utilization_{0}", dicIPMAC[item.DeviceMAC])].Points.AddXY(item.Time, item.WLANutilization);
                        }
                        catch (Exception ex)
                        {
                            // Waits 500 ms, then deletes the failing row from ReportBL's shared
                            // table, so later redraws no longer see it.
                            Thread.Sleep(500);
                            ReportBL.Instance.Data.WLANUtilization.Rows.Remove(item);
                            isRowRemoved = true;
                            break;
                        }
                    }
                    if (!isRowRemoved)
                    {
                        break;
                    }
                }
            }

            // Drops series with no points. These include devices that are no longer selected,
            // whose points were cleared above, and every series when DeviceMac is empty.
            foreach (var item in existsSeries)
            {
                if (MsChart.Series[item].Points.Count == 0)
                {
                    MsChart.Series.Remove(MsChart.Series[item]);
                }
            }
        }

        /// <summary>
        /// MAC-to-IP cache filled by FindIPFromMac. It lives as long as the control, and no code
        /// here clears it, so a cached IP is reused on every later call.
        /// </summary>
        private Dictionary<string, string> dicIPMAC = new Dictionary<string, string>();
        /// <summary>
        /// Resolves a MAC to an IP by checking SmartAPs, then Clients, then Resources, and caches
        /// the first non-empty result. If a lookup throws, the exception is passed to the caller.
        /// If no source returns an IP, an empty string is returned.
        /// </summary>
        private string FindIPFromMac(string mac)
        {
            string ip = string.Empty;
            if (dicIPMAC.ContainsKey(mac))
            {
                ip = dicIPMAC[mac];
            }
            else
            {
                var item = smartAPsDAO.GetWCM_SmartAPs(mac);
                if (item != null)
                {
                    ip = item.IPAddress;
                }
                if (string.IsNullOrEmpty(ip))
                {
                    var cItem = clientsDAO.GetWCM_Clients(mac);
                    if (cItem != null)
                    {
                        ip = cItem.IPAddress;
                    }
                }
                if (string.IsNullOrEmpty(ip))
                {
                    var rItem = resourcesDAO.GetResources(mac);
                    if (rItem != null)
                    {
                        ip = rItem.IPaddress;
                    }
                }
            }
            // On a cache hit the IP is already a value, so Add is skipped and no duplicate key is
            // inserted. A new MAC whose IP another MAC already holds is also not cached, so it is
            // looked up again on each call and has no entry for the lookup in
            // AfterWLANUtilizationChart.
            if (!string.IsNullOrEmpty(ip))
            {
                if (!dicIPMAC.ContainsValue(ip))
                {
                    dicIPMAC.Add(mac, ip);
                }
            }
            return ip;
        }

        #endregion Common Event
        /// <summary>
        /// Handles MouseDown on all four span buttons. It stores the span, shows the pressed image
        /// on the sender and the normal image on the others, and reloads. ReportUI_Load calls it
        /// with a null MouseEventArgs, which is not read. sender must be a Button because of the
        /// cast below.
        /// </summary>
        private void btn_Xminutes_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender == btn_5minutes)
            {
                _TimeSpace = 5;               
                btn_5minutes.Image = Resources.Btn_5Min_Down;
                btn_30minutes.Image = Resources.Btn_30Min_Normal;
                btn_120minutes.Image = Resources.Btn_120Min_Normal;
                btn_480minutes.Image = Resources.Btn_480Min_Normal;
                UpdateData(5);
            }
            else if (sender == btn_30minutes)
            {
                _TimeSpace = 30;                
                btn_5minutes.Image = Resources.Btn_5Min_Normal;
                btn_30minutes.Image = Resources.Btn_30Min_Down;
                btn_120minutes.Image = Resources.Btn_120Min_Normal;
                btn_480minutes.Image = Resources.Btn_480Min_Normal;
                UpdateData(30);
            }
            else if (sender == btn_120minutes)
            {
                _TimeSpace = 120;  
                btn_5minutes.Image = Resources.Btn_5Min_Normal;
                btn_30minutes.Image = Resources.Btn_30Min_Normal;
                btn_120minutes.Image = Resources.Btn_120Min_Down;
                btn_480minutes.Image = Resources.Btn_480Min_Normal;
                UpdateData(120);
            }
            else if (sender == btn_480minutes)
            {
                _TimeSpace = 480;                
                btn_5minutes.Image = Resources.Btn_5Min_Normal;
                btn_30minutes.Image = Resources.Btn_30Min_Normal;
                btn_120minutes.Image = Resources.Btn_120Min_Normal;
                btn_480minutes.Image = Resources.Btn_480Min_Down;
                UpdateData(480);
            }
            m_XminutesDown = (Button)sender;
            // Clears the grid's selection after the reload.
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// Shows the hover image on the button under the pointer; MouseLeave restores it.
        /// </summary>
        private void btn_Xminutes_MouseHover(object sender, EventArgs e)
        {
            if (sender == btn_5minutes)
            {
                btn_5minutes.Image = Resources.Btn_5Min_Over;
            }
            else if (sender == btn_30minutes)
            {
                btn_30minutes.Image = Resources.Btn_30Min_Over;
            }
            else if (sender == btn_120minutes)
            {
                btn_120minutes.Image = Resources.Btn_120Min_Over;
            }
            else if (sender == btn_480minutes)
            {
                btn_480minutes.Image = Resources.Btn_480Min_Over;
            }
        }

        /// <summary>
        /// Restores the pressed image if this button is the last one pressed, otherwise the normal
        /// image.
        /// </summary>
        private void btn_Xminutes_MouseLeave(object sender, EventArgs e)
        {
            if (sender == btn_5minutes)
            {
                if (sender == m_XminutesDown)
                {
                    btn_5minutes.Image = Resources.Btn_5Min_Down;
                }
                else
                {
                    btn_5minutes.Image = Resources.Btn_5Min_Normal;
                }
            }
            else if (sender == btn_30minutes)
            {
                if (sender == m_XminutesDown)
                {
                    btn_30minutes.Image = Resources.Btn_30Min_Down;
                }
                else
                {
                    btn_30minutes.Image = Resources.Btn_30Min_Normal;
                }
            }
            else if (sender == btn_120minutes)
            {
                if (sender == m_XminutesDown)
                {
                    btn_120minutes.Image = Resources.Btn_120Min_Down;
                }
                else
                {
                    btn_120minutes.Image = Resources.Btn_120Min_Normal;
                }
            }
            else if (sender == btn_480minutes)
            {
                if (sender == m_XminutesDown)
                {
                    btn_480minutes.Image = Resources.Btn_480Min_Down;
                }
                else
                {
                    btn_480minutes.Image = Resources.Btn_480Min_Normal;
                }
            }
        }

        #region Event Relevant to Device Tree

        /// <summary>
        /// Count reports need no device selection, so they load the 5-minute span at once. Traffic
        /// and WLAN reports wait for the user to pick devices and press a span.
        /// </summary>
        private void ReportUI_Load(object sender, EventArgs e)
        {
            if (ReportType == ReportType.AssociatedClientCount || ReportType == ReportType.AuthenticateClientCount || ReportType == ReportType.ManagingAPCount)
            {
                btn_Xminutes_MouseDown(btn_5minutes, null);
            }
            // Resets the flag, which AfterExpand may have cleared while the constructor expanded
            // the tree.
            _isChangeImage = true;           
        }

        /// <summary>
        /// Rebuilds the tree from the database. On refresh, each remembered MAC is marked selected
        /// again where it still appears. MACs no longer found are removed from both lists, and i is
        /// decremented to recheck the shifted entry: for [A, B, C] with B gone, index 1 is removed
        /// and C is checked next.
        /// </summary>
        private void InitDeviceTreeControl(bool isRefresh)
        {
            tree_Device.Nodes.Clear();
            InitDeviceTree();
            if (isRefresh)
            {
                if (DeviceMac.Count != 0)
                {
                    bool isFindNode = false;
                    for (int i = 0; i < DeviceMac.Count; i++)
                    {
                        isFindNode = false;
                        // The top-level nodes are the three untagged roots, so matches are found
                        // in the recursive search. isFindNode is passed by ref so the search can
                        // report a hit.
                        foreach (TreeNode node in tree_Device.Nodes)
                        {
                            if (node.Tag != null && node.Tag.ToString() == DeviceMac[i])
                            {
                                node.StateImageIndex = 1;
                                isFindNode = true;
                                break;
                            }
                            FindInTreeToCheck(node, DeviceMac[i], ref isFindNode);
                        }
                        if (!isFindNode)
                        {
                            DeviceMac.RemoveAt(i);
                            ConnectedDeviceMac.RemoveAt(i);
                            i--;
                        }
                    }
                }
            }
            // ExpandAll can raise AfterExpand, which clears _isChangeImage; ReportUI_Load and
            // Refresh_Click set it back to true afterwards.
            tree_Device.ExpandAll();
        }

        /// <summary>
        /// Root order: Wireless Switch, Standalone AP, Wireless Controller. The root texts are what
        /// tree_Device_NodeMouseClick matches in FullPath. Under switch and controller roots the
        /// levels are root 0, switch 1, AP 2, client 3; under Standalone AP they are root 0, AP 1,
        /// client 2.
        /// </summary>
        private void InitDeviceTree()
        {
            InitWirelessSwitchTree("Wireless Switch");
            InitStandaloneAP();
            InitWirelessSwitchTree("Wireless Controller");
        }

        /// <summary>
        /// Adds one root named strNodeName. It creates switch nodes from every unified-switch row,
        /// AP nodes from active SmartAPs under each switch, and client nodes from authenticated
        /// clients under each AP.
        /// </summary>
        private void InitWirelessSwitchTree(string strNodeName)
        {
            DataFactory dataFactory = DataFactory.CreateFactory();
            WCM_UnifiedSwitchsDAO dao = dataFactory.GetWCM_UnifiedSwitchsDAO();
            WCM_SmartAPsDAO dao2 = dataFactory.GetWCM_SmartAPsDAO();
            WCM_ClientsDAO dao3 = dataFactory.GetWCM_ClientsDAO();            

            DataTable dt = dao.GetDataSet(string.Empty).Tables[0];
            TreeNode TN_Root = new TreeNode();
            TN_Root.Text = strNodeName;
            tree_Device.Nodes.Add(TN_Root);

            
            foreach (DataRow dr in dt.Rows)
            {
                // Splits switch rows by DeviceType. Under "Wireless Switch", every type except the
                // one controller type string is kept; under "Wireless Controller", only that type
                // is kept. For a row of that type, the first root gets a true first clause, the
                // negation is false, and the row is skipped there.
                if (!(strNodeName == "Wireless Switch" && dr["DeviceType"].ToString() == "DWC-1000")
                    && !(strNodeName == "Wireless Controller" && dr["DeviceType"].ToString() != "DWC-1000"))
                {
                    #region US Part
                    TreeNode CN_US = new TreeNode();
                    if (string.IsNullOrEmpty(dr["DeviceName"].ToString()))
                    {
                        // Falls back to Constant.DefaultSwitchName when the row has no device
                        // name. The IP in parentheses is shown in both cases.
                        CN_US.Text = string.Format("{0}({1})", Constant.DefaultSwitchName, dr["IPAddress"]);
                    }
                    else
                    {
                        CN_US.Text = string.Format("{0}({1})", dr["DeviceName"], dr["IPAddress"]);
                    }
                    // The Tag holds the switch MAC, which is what selection and restore compare
                    // against.
                    CN_US.Tag = dr["MACAddress"].ToString();
                    
                    // State image 0 marks a node as selectable but not selected. Only WLAN reports
                    // make switches selectable; other nodes keep the default index of -1 and show
                    // no box.
                    if (this.ReportType == ReportType.WLANutilization)
                    {
                        CN_US.StateImageIndex = 0;
                    }

                    TN_Root.Nodes.Add(CN_US);
                    #endregion US Part
                    #region AP Part

                    // Single quotes in the MAC are doubled so it stays inside the quoted filter
                    // literal; for example o'x becomes 'o''x'.
                    string strWhere = string.Format("USMACAddress = '{0}' and Status = {1}", dr["MACAddress"].ToString().Replace("'", "''"), 1);
                    DataTable currentAPs = dao2.GetDataSet(strWhere).Tables[0];
                    foreach (DataRow dataRow in currentAPs.Rows)
                    {
                        TreeNode CN_AP = new TreeNode();

                        #region 显示客户端的名称

                        // APs test the name against Constant.NoAnwerItem, not emptiness, before
                        // falling back to Constant.DefaultAPName.
                        if (Constant.NoAnwerItem == dataRow["DeviceName"].ToString())
                        {
                            CN_AP.Text = string.Format("{0}({1})", Constant.DefaultAPName, dataRow["IPAddress"]);
                        }
                        else
                        {
                            CN_AP.Text = string.Format("{0}({1})", dataRow["DeviceName"], dataRow["IPAddress"]);
                        }

                        #endregion
                        // The Tag is the raw column value, not a string; the code elsewhere
                        // compares Tags through ToString.
                        CN_AP.Tag = dataRow["MACAddress"];
                        if (this.ReportType == ReportType.WLANutilization)
                        {
                            CN_AP.StateImageIndex = 0;
                        }

                        CN_US.Nodes.Add(CN_AP);

                        #endregion AP Part

                        #region From AP To Client

                        //For performance improving,here no use union linq.
                        strWhere = string.Format("APMACAddress = '{0}' and Status = 'Authenticated'", dataRow["MACAddress"].ToString().Replace("'", "''"));
                        DataTable clients = dao3.GetDataSet(strWhere).Tables[0];
                        foreach (DataRow cItem in clients.Rows)
                        {
                            TreeNode CN_Client = new TreeNode();

                            #region 显示客户端的名称

                            // Shows the IP with the MAC in parentheses, or
                            // Constant.DefaultClientName when the IP equals Constant.NoAnwerItem.
                            if (Constant.NoAnwerItem == cItem["IPAddress"].ToString())
                            {
                                CN_Client.Text = string.Format("{0}({1})", Constant.DefaultClientName, cItem["MACAddress"]);
                            }
                            else
                            {
                                CN_Client.Text = string.Format("{0}({1})", cItem["IPAddress"], cItem["MACAddress"]);
                            }

                            CN_Client.Tag = cItem["MACAddress"];
                            // Clients are selectable only in traffic reports.
                            if (this.ReportType == ReportType.TX || this.ReportType == ReportType.RX)
                            {
                                CN_Client.StateImageIndex = 0;
                            }

                            CN_AP.Nodes.Add(CN_Client);
                            #endregion

                            #endregion From AP To Client
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the "Standalone AP" root. It lists SmartAP rows whose Status is outside the listed
        /// set and whose DeviceType is not Constant.NoAnwerItem, with authenticated clients under
        /// each. APs sit at level 1 and are selectable for WLAN; clients sit at level 2 and are
        /// selectable for RX and TX.
        /// </summary>
        private void InitStandaloneAP()
        {
            DataFactory df = DataFactory.CreateFactory();
            WCM_UnifiedSwitchsDAO dao = df.GetWCM_UnifiedSwitchsDAO();
            WCM_SmartAPsDAO dao2 = df.GetWCM_SmartAPsDAO();
            WCM_ClientsDAO dao3 = df.GetWCM_ClientsDAO();                 

            DataTable dt = dao2.GetDataSet(string.Format(" Status NOT IN(1,2,4,5,6) and DeviceType<>'{0}'",
                                                                        Constant.NoAnwerItem)).Tables[0];
            TreeNode TN_Root = new TreeNode();
            TN_Root.Text = "Standalone AP";
            tree_Device.Nodes.Add(TN_Root);
            foreach (DataRow dr in dt.Rows)
            {
                // Skips APs whose IP text contains Constant.NoAnwerItem.
                if (!dr["IPAddress"].ToString().Contains(Constant.NoAnwerItem))
                {
                    #region AP Part

                    TreeNode CN_AP = new TreeNode();

                    #region 显示客户端的名称

                    if (Constant.NoAnwerItem == dr["DeviceName"].ToString())
                    {
                        CN_AP.Text = string.Format("{0}({1})", Constant.DefaultAPName, dr["IPAddress"]);
                    }
                    else
                    {
                        CN_AP.Text = string.Format("{0}({1})", dr["DeviceName"], dr["IPAddress"]);
                    }

                    #endregion
                    CN_AP.Tag = dr["MACAddress"];
                    if (this.ReportType == ReportType.WLANutilization)
                    {
                        CN_AP.StateImageIndex = 0;
                    }

                    TN_Root.Nodes.Add(CN_AP);

                    #endregion AP Part

                    #region From AP To Client

                    //For performance improving,here no use union linq.
                    string strWhere = string.Format("APMACAddress = '{0}' and Status = 'Authenticated'", dr["MACAddress"].ToString().Replace("'", "''"));
                    DataTable clients = dao3.GetDataSet(strWhere).Tables[0];
                    foreach (DataRow cItem in clients.Rows)
                    {
                        TreeNode CN_Client = new TreeNode();

                        #region 显示客户端的名称

                        // Unlike the switch tree, an empty client IP here also falls back to the
                        // default client name.
                        if (Constant.NoAnwerItem == cItem["IPAddress"].ToString() || string.IsNullOrEmpty(cItem["IPAddress"].ToString()))
                        {
                            CN_Client.Text = string.Format("{0}({1})", Constant.DefaultClientName, cItem["MACAddress"]);
                        }
                        else
                        {
                            CN_Client.Text = string.Format("{0}({1})", cItem["IPAddress"], cItem["MACAddress"]);
                        }
                        CN_Client.Tag = cItem["MACAddress"];
                        if (this.ReportType == ReportType.TX || this.ReportType == ReportType.RX)
                        {
                            CN_Client.StateImageIndex = 0;
                        }
                        
                        CN_AP.Nodes.Add(CN_Client);
                        #endregion

                        #endregion From AP To Client

                    }
                }
            }
        }

        /// <summary>
        /// Each of these four handlers is subscribed by one ReportType setter branch, and all of
        /// them forward to SetAxisXStyle.
        /// </summary>
        private void SetAxisXStyleAPCount(double timeInterval)
        {
            SetAxisXStyle(timeInterval);
        }

        private void SetAxisXStyleClientCount(double timeInterval)
        {
            SetAxisXStyle(timeInterval);
        }

        private void SetAxisXStyleTraffic(double timeInterval)
        {
            SetAxisXStyle(timeInterval);
        }

        private void SetAxisXStyleWLANUtilization(double timeInterval)
        {
            SetAxisXStyle(timeInterval);
        }

        /// <summary>
        /// A non-positive interval is replaced by 27000. The axis steps by that many minutes;
        /// labels use HH:mm for the 5-minute span and full date and time for the others. Any other
        /// timeButton value, such as 0 before a button is pressed, leaves the axis unchanged. An
        /// interval of 10 gives labels every 10 minutes and grid lines every 5.
        /// </summary>
        private void SetAxisXStyle(double timeInterval)
        {
            if (timeInterval <= 0)
            {
                timeInterval = 9 * 3000;
            }
            switch (timeButton)
            {
                case 5:
                    this.MsChart.ChartAreas[0].AxisX.IsLabelAutoFit = true;
                    this.MsChart.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm";
                    this.MsChart.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Minutes;
                    this.MsChart.ChartAreas[0].AxisX.Interval = timeInterval;
                    break;
                case 30:
                    this.MsChart.ChartAreas[0].AxisX.LabelStyle.Format = "yyyy-MM-dd HH:mm";
                    this.MsChart.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Minutes;
                    this.MsChart.ChartAreas[0].AxisX.Interval = timeInterval;
                    break;
                case 120:
                    this.MsChart.ChartAreas[0].AxisX.LabelStyle.Format = "yyyy-MM-dd HH:mm";
                    this.MsChart.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Minutes;
                    this.MsChart.ChartAreas[0].AxisX.Interval = timeInterval;
                    break;
                case 480:
                    this.MsChart.ChartAreas[0].AxisX.LabelStyle.Format = "yyyy-MM-dd HH:mm";
                    this.MsChart.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Minutes;
                    this.MsChart.ChartAreas[0].AxisX.Interval = timeInterval;
                    break;
            }
            MsChart.ChartAreas["ChartArea1"].AxisX.MajorGrid.Interval = timeInterval / 2;
        }

        private void SetViewByEnumDataModel()
        {
            // Compares the EnumDataModel app setting to DEMO, ignoring case. For any other value,
            // or a missing key, where null compares unequal, only the 5-minute button and its
            // layout stay visible.
            if (string.Compare(System.Configuration.ConfigurationSettings.AppSettings["EnumDataModel"],
                                EnumDataModel.DEMO.ToString(), true) != 0)
            {
                btn_30minutes.Visible = false;
                btn_120minutes.Visible = false;
                btn_480minutes.Visible = false;
                Separate8.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = false;
            }
        }

        /// <summary>
        /// First rejects clicks on nodes that cannot be selected for the current report: untagged
        /// roots, client levels in WLAN reports, and switch or AP levels in traffic reports.
        /// Accepted nodes toggle between image 0 and 1. The lists are then rebuilt from the whole
        /// tree.
        /// </summary>
        private void tree_Device_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (((e.Node.FullPath.Contains("Wireless Switch") || e.Node.FullPath.Contains("Wireless Controller"))
                && (e.Node.Tag == null
                || (e.Node.Level != 3 && (this.ReportType == ReportType.RX || this.ReportType == ReportType.TX))
                || (e.Node.Level != 2 && e.Node.Level != 1 && this.ReportType == ReportType.WLANutilization)))
                || (e.Node.FullPath.Contains("Standalone AP")
                && (e.Node.Tag == null || (e.Node.Level != 2 && (this.ReportType == ReportType.RX || this.ReportType == ReportType.TX))
                || (e.Node.Level != 1 && this.ReportType == ReportType.WLANutilization))))
            {
                _isChangeImage = true;
                return;
            }
            switch (this.ReportType)
            {
                case ReportType.TX:
                case ReportType.RX:
                    // When the click came after an expand or collapse, the toggle is skipped, but
                    // the list rebuild below still runs.
                    if (_isChangeImage)
                    {
                        if (((e.Node.FullPath.Contains("Wireless Switch") || e.Node.FullPath.Contains("Wireless Controller"))
                            && (e.Node.Level == 3)) || (e.Node.FullPath.Contains("Standalone AP") && e.Node.Level == 2))
                        {
                            // With 10 devices selected, clicking an unselected node (image 0) only
                            // shows the message, while clicking a selected node (image 1) still
                            // deselects it.
                            if ((DeviceMac.Count >= maxCheckNum) && e.Node.StateImageIndex == 0)
                            {
                                MessageBox.Show("Sorry,you can only choose 10 devices once time at most.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                if (e.Node.StateImageIndex == 0)
                                {
                                    e.Node.StateImageIndex = 1;
                                }
                                else
                                {
                                    e.Node.StateImageIndex = 0;
                                }
                            }

                        }
                    }
                    break;
                case ReportType.WLANutilization:
                    if (_isChangeImage)
                    {
                        if (((e.Node.FullPath.Contains("Wireless Switch") || e.Node.FullPath.Contains("Wireless Controller"))
                            && (e.Node.Level == 1 || e.Node.Level == 2)) || (e.Node.FullPath.Contains("Standalone AP") && e.Node.Level == 1))
                        {
                            if ((DeviceMac.Count >= maxCheckNum) && e.Node.StateImageIndex == 0)
                            {
                                MessageBox.Show("Sorry,you can only choose 10 devices once time at most.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                if (e.Node.StateImageIndex == 0)
                                {
                                    e.Node.StateImageIndex = 1;
                                }
                                else
                                {
                                    e.Node.StateImageIndex = 0;
                                }
                            }

                        }
                    }
                    break;
            }
            // Both lists are rebuilt from scratch by walking the tree, so their order follows the
            // tree, not the order of clicks.
            DeviceMac.Clear();
            ConnectedDeviceMac.Clear();
            foreach (TreeNode item in tree_Device.Nodes)
            {
                if (item.StateImageIndex == 1)
                {
                    DeviceMac.Add(item.Tag.ToString());
                    ConnectedDeviceMac.Add(CommonMethod.ObjectToString(item.Parent.Tag));
                }
                FindInTree(item);
            }
            _isChangeImage = true;
        }

        private void tree_Device_AfterExpand(object sender, TreeViewEventArgs e)
        {
            _isChangeImage = false;
        }

        private void tree_Device_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            _isChangeImage = false;
        }

        #endregion Event Relevant to Device Tree

        /// <summary>
        /// Uses the same non-blocking collection check as the WLAN chart, then rebuilds the tree
        /// while keeping selections that still exist, and reloads the last span if one was chosen.
        /// </summary>
        private void Refresh_Click(object sender, EventArgs e)
        {
            if (!TaskManager.getInstance().mre.WaitOne(0, false))
            {
                MessageBox.Show("It is collecting data now,please try it later.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            InitDeviceTreeControl(true);
            if (_TimeSpace != 0)
            {
                UpdateData(_TimeSpace);
            }
            dataGridView1.ClearSelection();
            _isChangeImage = true;
        }

        /// <summary>
        /// Depth-first, parent before children, collecting nodes with image 1. If switch S and its
        /// AP A are both selected, DeviceMac becomes [S, A] and A's ConnectedDeviceMac entry is S.
        /// </summary>
        private void FindInTree(TreeNode treeNode)
        {
            foreach (TreeNode item in treeNode.Nodes)
            {
                if (item.StateImageIndex == 1)
                {
                    DeviceMac.Add(item.Tag.ToString());
                    ConnectedDeviceMac.Add(CommonMethod.ObjectToString(item.Parent.Tag));
                }
                FindInTree(item);
            }
        }

        /// <summary>
        /// Depth-first search. In each list of siblings it marks the first node whose Tag matches
        /// and stops scanning that list. Once isFindNode is set to true, it is never reset here.
        /// </summary>
        private void FindInTreeToCheck(TreeNode treeNode, string strMac,ref bool isFindNode)
        {
            foreach (TreeNode item in treeNode.Nodes)
            {
                if ((item.Tag != null) && item.Tag.ToString() == strMac)
                {
                    item.StateImageIndex = 1;
                    isFindNode = true;
                    break;
                }
                FindInTreeToCheck(item, strMac, ref isFindNode);
            }
        }

        private void checkBox_ShowDetail_CheckedChanged(object sender, EventArgs e)
        {
            // The grid is visible exactly while the box is checked.
            if (checkBox_ShowDetail.Checked)
            {
                this.dataGridView1.Visible = true;
            }
            else
            {
                this.dataGridView1.Visible = false;
            }
        }

        private void tree_Device_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            
        }

        /// <summary>
        /// CommonMethod.OverrideProcessCmdKey gets the key first, with the grid and the horizontal
        /// scroll state. A true result marks the key as handled; otherwise normal processing runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            CommonMethod cMethod = new CommonMethod();
            
            bool rslt=cMethod.OverrideProcessCmdKey(ref msg, keyData, dataGridView1, this.HorizontalScroll);
            if (rslt)
            {
                return rslt;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the tree is docked left, the toolbar top, the grid right, and the chart fills
        /// the rest. imageList1 is the tree's StateImageList, supplying images 0 and 1, which the
        /// code uses for selectable and selected nodes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportUI));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_5minutes = new System.Windows.Forms.Button();
            this.Separate8 = new System.Windows.Forms.PictureBox();
            this.btn_30minutes = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btn_120minutes = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btn_480minutes = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Refresh = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.checkBox_ShowDetail = new System.Windows.Forms.CheckBox();
            this.MsChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tree_Device = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGCol_Time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGCol_Mac = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGCol_Val1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DGCol_Val2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Separate8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MsChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(224)))), ((int)(((byte)(234)))));
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.btn_5minutes);
            this.flowLayoutPanel1.Controls.Add(this.Separate8);
            this.flowLayoutPanel1.Controls.Add(this.btn_30minutes);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox2);
            this.flowLayoutPanel1.Controls.Add(this.btn_120minutes);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox3);
            this.flowLayoutPanel1.Controls.Add(this.btn_480minutes);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.Refresh);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel1.Controls.Add(this.checkBox_ShowDetail);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(210, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(663, 32);
            this.flowLayoutPanel1.TabIndex = 17;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(81, 25);
            this.panel2.TabIndex = 22;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(90, 8);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 15);
            this.label1.TabIndex = 21;
            this.label1.Text = "Interval";
            // 
            // btn_5minutes
            // 
            this.btn_5minutes.BackgroundImage = global::WirelessPlugIn.Properties.Resources.Btn_5Min_Normal;
            this.btn_5minutes.FlatAppearance.BorderSize = 0;
            this.btn_5minutes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_5minutes.Location = new System.Drawing.Point(142, 0);
            this.btn_5minutes.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn_5minutes.Name = "btn_5minutes";
            this.btn_5minutes.Size = new System.Drawing.Size(90, 29);
            this.btn_5minutes.TabIndex = 14;
            this.btn_5minutes.UseVisualStyleBackColor = true;
            this.btn_5minutes.MouseLeave += new System.EventHandler(this.btn_Xminutes_MouseLeave);
            this.btn_5minutes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_Xminutes_MouseDown);
            this.btn_5minutes.MouseHover += new System.EventHandler(this.btn_Xminutes_MouseHover);
            // 
            // Separate8
            // 
            this.Separate8.BackgroundImage = global::WirelessPlugIn.Properties.Resources.SeparateLine;
            this.Separate8.Location = new System.Drawing.Point(234, 0);
            this.Separate8.Margin = new System.Windows.Forms.Padding(0);
            this.Separate8.Name = "Separate8";
            this.Separate8.Size = new System.Drawing.Size(2, 32);
            this.Separate8.TabIndex = 34;
            this.Separate8.TabStop = false;
            // 
            // btn_30minutes
            // 
            this.btn_30minutes.BackgroundImage = global::WirelessPlugIn.Properties.Resources.Btn_30Min_Normal;
            this.btn_30minutes.FlatAppearance.BorderSize = 0;
            this.btn_30minutes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_30minutes.Location = new System.Drawing.Point(236, 0);
            this.btn_30minutes.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn_30minutes.Name = "btn_30minutes";
            this.btn_30minutes.Size = new System.Drawing.Size(90, 29);
            this.btn_30minutes.TabIndex = 15;
            this.btn_30minutes.UseVisualStyleBackColor = true;
            this.btn_30minutes.MouseLeave += new System.EventHandler(this.btn_Xminutes_MouseLeave);
            this.btn_30minutes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_Xminutes_MouseDown);
            this.btn_30minutes.MouseHover += new System.EventHandler(this.btn_Xminutes_MouseHover);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::WirelessPlugIn.Properties.Resources.SeparateLine;
            this.pictureBox2.Location = new System.Drawing.Point(328, 0);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(2, 32);
            this.pictureBox2.TabIndex = 34;
            this.pictureBox2.TabStop = false;
            // 
            // btn_120minutes
            // 
            this.btn_120minutes.BackgroundImage = global::WirelessPlugIn.Properties.Resources.Btn_120Min_Normal;
            this.btn_120minutes.FlatAppearance.BorderSize = 0;
            this.btn_120minutes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_120minutes.Location = new System.Drawing.Point(330, 0);
            this.btn_120minutes.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn_120minutes.Name = "btn_120minutes";
            this.btn_120minutes.Size = new System.Drawing.Size(90, 29);
            this.btn_120minutes.TabIndex = 16;
            this.btn_120minutes.UseVisualStyleBackColor = true;
            this.btn_120minutes.MouseLeave += new System.EventHandler(this.btn_Xminutes_MouseLeave);
            this.btn_120minutes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_Xminutes_MouseDown);
            this.btn_120minutes.MouseHover += new System.EventHandler(this.btn_Xminutes_MouseHover);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::WirelessPlugIn.Properties.Resources.SeparateLine;
            this.pictureBox3.Location = new System.Drawing.Point(422, 0);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(2, 32);
            this.pictureBox3.TabIndex = 34;
            this.pictureBox3.TabStop = false;
            // 
            // btn_480minutes
            // 
            this.btn_480minutes.BackgroundImage = global::WirelessPlugIn.Properties.Resources.Btn_480Min_Normal;
            this.btn_480minutes.FlatAppearance.BorderSize = 0;
            this.btn_480minutes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_480minutes.Location = new System.Drawing.Point(424, 0);
            this.btn_480minutes.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn_480minutes.Name = "btn_480minutes";
            this.btn_480minutes.Size = new System.Drawing.Size(90, 29);
            this.btn_480minutes.TabIndex = 17;
            this.btn_480minutes.UseVisualStyleBackColor = true;
            this.btn_480minutes.MouseLeave += new System.EventHandler(this.btn_Xminutes_MouseLeave);
            this.btn_480minutes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_Xminutes_MouseDown);
            this.btn_480minutes.MouseHover += new System.EventHandler(this.btn_Xminutes_MouseHover);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(519, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(138, 27);
            this.panel1.TabIndex = 21;
            // 
            // Refresh
            // 
            this.Refresh.BackColor = System.Drawing.Color.AliceBlue;
            this.Refresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Refresh.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh.Location = new System.Drawing.Point(3, 36);
            this.Refresh.Name = "Refresh";
            this.Refresh.Size = new System.Drawing.Size(87, 26);
            this.Refresh.TabIndex = 18;
            this.Refresh.Text = "Refresh";
            this.Refresh.UseVisualStyleBackColor = false;
            this.Refresh.Click += new System.EventHandler(this.Refresh_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::WirelessPlugIn.Properties.Resources.SeparateLine;
            this.pictureBox1.Location = new System.Drawing.Point(93, 33);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(2, 32);
            this.pictureBox1.TabIndex = 36;
            this.pictureBox1.TabStop = false;
            // 
            // checkBox_ShowDetail
            // 
            this.checkBox_ShowDetail.AutoSize = true;
            this.checkBox_ShowDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_ShowDetail.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox_ShowDetail.Location = new System.Drawing.Point(98, 36);
            this.checkBox_ShowDetail.Name = "checkBox_ShowDetail";
            this.checkBox_ShowDetail.Size = new System.Drawing.Size(108, 26);
            this.checkBox_ShowDetail.TabIndex = 35;
            this.checkBox_ShowDetail.Text = "Show Details";
            this.checkBox_ShowDetail.UseVisualStyleBackColor = true;
            this.checkBox_ShowDetail.CheckedChanged += new System.EventHandler(this.checkBox_ShowDetail_CheckedChanged);
            // 
            // MsChart
            // 
            this.MsChart.BackColor = System.Drawing.Color.AliceBlue;
            this.MsChart.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            this.MsChart.BorderlineWidth = 2;
            this.MsChart.BorderSkin.BackColor = System.Drawing.Color.Black;
            this.MsChart.BorderSkin.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.HorizontalCenter;
            this.MsChart.BorderSkin.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.Area3DStyle.IsClustered = true;
            chartArea1.Area3DStyle.IsRightAngleAxes = false;
            chartArea1.Area3DStyle.Perspective = 10;
            chartArea1.Area3DStyle.Rotation = 10;
            chartArea1.Area3DStyle.WallWidth = 0;
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(165)))), ((int)(((byte)(191)))), ((int)(((byte)(228)))));
            chartArea1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.BorderWidth = 2;
            chartArea1.Name = "ChartArea1";
            this.MsChart.ChartAreas.Add(chartArea1);
            this.MsChart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Name = "Legend1";
            this.MsChart.Legends.Add(legend1);
            this.MsChart.Location = new System.Drawing.Point(213, 32);
            this.MsChart.Name = "MsChart";
            this.MsChart.Size = new System.Drawing.Size(260, 291);
            this.MsChart.TabIndex = 19;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.AliceBlue;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(131)))), ((int)(((byte)(155)))), ((int)(((byte)(170)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 35;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DGCol_Time,
            this.DGCol_Mac,
            this.DGCol_Val1,
            this.DGCol_Val2});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Arrow;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Right;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new System.Drawing.Point(473, 32);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.Desktop;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.Size = new System.Drawing.Size(400, 291);
            this.dataGridView1.TabIndex = 20;
            // 
            // tree_Device
            // 
            this.tree_Device.BackColor = System.Drawing.Color.AliceBlue;
            this.tree_Device.Dock = System.Windows.Forms.DockStyle.Left;
            this.tree_Device.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tree_Device.ForeColor = System.Drawing.Color.Black;
            this.tree_Device.Location = new System.Drawing.Point(0, 0);
            this.tree_Device.Name = "tree_Device";
            this.tree_Device.Size = new System.Drawing.Size(210, 323);
            this.tree_Device.StateImageList = this.imageList1;
            this.tree_Device.TabIndex = 13;
            this.tree_Device.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tree_Device_AfterCollapse);
            this.tree_Device.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tree_Device_NodeMouseClick);
            this.tree_Device.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.tree_Device_BeforeCheck);
            this.tree_Device.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tree_Device_AfterExpand);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "CheckBox.bmp");
            this.imageList1.Images.SetKeyName(1, "UncheckedBox.JPG");
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(210, 32);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 291);
            this.splitter1.TabIndex = 19;
            this.splitter1.TabStop = false;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter2.Location = new System.Drawing.Point(470, 32);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 291);
            this.splitter2.TabIndex = 20;
            this.splitter2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Time";
            dataGridViewCellStyle5.Format = "G";
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "Time";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DeviceMAC";
            this.dataGridViewTextBoxColumn2.HeaderText = "Device MAC";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 115;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn4.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // DGCol_Time
            // 
            this.DGCol_Time.DataPropertyName = "Time";
            dataGridViewCellStyle6.Format = "G";
            dataGridViewCellStyle6.NullValue = null;
            this.DGCol_Time.DefaultCellStyle = dataGridViewCellStyle6;
            this.DGCol_Time.Frozen = true;
            this.DGCol_Time.HeaderText = "Time";
            this.DGCol_Time.Name = "DGCol_Time";
            this.DGCol_Time.ReadOnly = true;
            this.DGCol_Time.Width = 150;
            // 
            // DGCol_Mac
            // 
            this.DGCol_Mac.DataPropertyName = "DeviceMAC";
            this.DGCol_Mac.HeaderText = "Device MAC";
            this.DGCol_Mac.Name = "DGCol_Mac";
            this.DGCol_Mac.ReadOnly = true;
            this.DGCol_Mac.Width = 115;
            // 
            // DGCol_Val1
            // 
            this.DGCol_Val1.HeaderText = "Column1";
            this.DGCol_Val1.Name = "DGCol_Val1";
            this.DGCol_Val1.ReadOnly = true;
            // 
            // DGCol_Val2
            // 
            this.DGCol_Val2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DGCol_Val2.HeaderText = "Column2";
            this.DGCol_Val2.Name = "DGCol_Val2";
            this.DGCol_Val2.ReadOnly = true;
            // 
            // ReportUI
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.MsChart);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tree_Device);
            this.Name = "ReportUI";
            this.Size = new System.Drawing.Size(873, 323);
            this.Load += new System.EventHandler(this.ReportUI_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Separate8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MsChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Public, so other code can reach the chart that this control fills.
        /// </summary>
        public System.Windows.Forms.DataVisualization.Charting.Chart MsChart;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btn_5minutes;
        private System.Windows.Forms.PictureBox Separate8;
        private System.Windows.Forms.Button btn_30minutes;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button btn_120minutes;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btn_480minutes;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.TreeView tree_Device;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// The new modifier hides Control.Refresh, so inside this class Refresh names the button
        /// wired to Refresh_Click.
        /// </summary>
        private new System.Windows.Forms.Button Refresh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox checkBox_ShowDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGCol_Time;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGCol_Mac;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGCol_Val1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DGCol_Val2;
    }
}
