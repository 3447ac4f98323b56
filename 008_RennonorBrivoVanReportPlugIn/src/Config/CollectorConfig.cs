using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Config
{
    /// <summary>
    /// 作业配置：a new collector. The user picks a device (and ports for the per-port OIDs), the OIDs
    /// for the device's type, the poll interval, the duration and a schedule; the community shown is
    /// the device's, read-only, as the collector service polls with it. Apply
    /// adds the rows the collector service reads: CollectorGroup, Collector, one CollectOIDThreshold
    /// per OID, the collector's own Schedule and its Task.
    /// </summary>
    public class CollectorConfig : Form
    {
        /// <summary>
        /// Public: HideMainForm hooks the collector report's refresh to it.
        /// </summary>
        public Button btnApply;
        private Button btnClose;
        private TextBox txtName;
        private ComboBox cboDevice;
        private CheckedListBox clbPorts;
        private CheckedListBox clbOids;
        private NumericUpDown numInterval;
        private NumericUpDown numDuration;
        private TextBox txtCommunity;
        private ComboBox cboScheduleType;
        private NumericUpDown numScheduleInterval;
        private DateTimePicker dtpStart;
        private Label lblStatus;

        private DataTable oids;

        /// <summary>One OID row of CollectOIDInfomation in the OID list.</summary>
        private class OidItem
        {
            public DataRow Row;

            public bool PerPort
            {
                get { return Convert.ToInt32(Row["IfDevice"]) == 0; }
            }

            public override string ToString()
            {
                return Row["Meaning"] + " (" + Row["OID"] + (PerPort ? ", per port)" : ")");
            }
        }

        public CollectorConfig()
        {
            InitializeComponent();
            DataFactory factory = DataFactory.CreateFactory();
            oids = factory.GetCollectOIDInfomationDAO().GetDataSet("").Tables[0];
            DataTable devices = factory.GetDeviceDAO().GetDeviceDataSet("").Tables[0];
            devices.Columns.Add("Display", typeof(string), "DeviceName + ' (' + IPAddr + ')'");
            cboDevice.DisplayMember = "Display";
            cboDevice.DataSource = devices;
            cboScheduleType.SelectedIndex = 0;
            cboDevice.SelectedIndexChanged += delegate { ShowDevice(); };
            ShowDevice();
        }

        private void InitializeComponent()
        {
            txtName = new TextBox { Name = "txtName" };
            cboDevice = new ComboBox { Name = "cboDevice", DropDownStyle = ComboBoxStyle.DropDownList };
            clbPorts = new CheckedListBox { Name = "clbPorts", CheckOnClick = true, Height = 120 };
            clbOids = new CheckedListBox { Name = "clbOids", CheckOnClick = true, Height = 120, Width = 340 };
            numInterval = new NumericUpDown { Name = "numInterval", Minimum = 1, Maximum = 86400, Value = 60 };
            numDuration = new NumericUpDown { Name = "numDuration", Minimum = 1, Maximum = 31536000, Value = 3600 };
            txtCommunity = new TextBox { Name = "txtCommunity", ReadOnly = true };
            cboScheduleType = new ComboBox { Name = "cboScheduleType", DropDownStyle = ComboBoxStyle.DropDownList };
            cboScheduleType.Items.AddRange(new object[] { ScheduleType.NOW, ScheduleType.Day, ScheduleType.Week, ScheduleType.Month });
            numScheduleInterval = new NumericUpDown { Name = "numScheduleInterval", Minimum = 1, Maximum = 365, Value = 1 };
            dtpStart = new DateTimePicker { Name = "dtpStart", Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm" };
            btnApply = new Button { Name = "btnApply", Text = "Apply" };
            btnClose = new Button { Name = "btnClose", Text = "Close" };
            lblStatus = new Label { Name = "lblStatus", AutoSize = true, ForeColor = Color.DarkBlue };

            int y = 12;
            Row("Name", txtName, ref y);
            Row("Device", cboDevice, ref y);
            Row("Ports", clbPorts, ref y);
            Row("OIDs", clbOids, ref y);
            Row("Interval (s)", numInterval, ref y);
            Row("Duration (s)", numDuration, ref y);
            Row("Community", txtCommunity, ref y);
            Row("Schedule", cboScheduleType, ref y);
            Row("Every (days, weeks, months)", numScheduleInterval, ref y);
            Row("Start", dtpStart, ref y);
            btnApply.Location = new Point(180, y);
            btnClose.Location = new Point(270, y);
            lblStatus.Location = new Point(12, y + 32);
            Controls.AddRange(new Control[] { btnApply, btnClose, lblStatus });
            btnApply.Click += new EventHandler(btnApply_Click);
            btnClose.Click += delegate { Close(); };
            AcceptButton = btnApply;

            Text = "Collector configuration";
            ClientSize = new Size(540, y + 60);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
        }

        /// <summary>A label at the left and its field at x = 180, one under the other.</summary>
        private void Row(string label, Control field, ref int y)
        {
            Controls.Add(new Label { Text = label, Location = new Point(12, y + 3), AutoSize = true });
            field.Location = new Point(180, y);
            if (field.Width < 200)
            {
                field.Width = 200;
            }
            Controls.Add(field);
            y += field.Height + 8;
        }

        /// <summary>
        /// The chosen device's ports, its community, and the OIDs for its type: the general ones
        /// (OIDType Normal) and those whose RelateDeviceType lists a prefix of its TypeName.
        /// </summary>
        private void ShowDevice()
        {
            clbPorts.Items.Clear();
            clbOids.Items.Clear();
            DataRowView selected = cboDevice.SelectedItem as DataRowView;
            if (selected == null)
            {
                return;
            }
            Device device = DataFactory.CreateFactory().GetDeviceDAO().GetDevice(Convert.ToInt64(selected["DeviceID"]));
            for (int port = 1; port <= device.PortNum; port++)
            {
                clbPorts.Items.Add(port);
            }
            txtCommunity.Text = device.GetComm;
            if (txtName.Text.Length == 0)
            {
                txtName.Text = device.DeviceName;
            }
            foreach (DataRow row in oids.Rows)
            {
                if (RelatesTo(row, device.TypeName))
                {
                    clbOids.Items.Add(new OidItem { Row = row });
                }
            }
        }

        /// <summary>
        /// Whether an OID row of CollectOIDInfomation serves a device type: a general row (OIDType
        /// Normal) serves every type, a model row the types beginning with one of its RelateDeviceType
        /// entries.
        /// </summary>
        internal static bool RelatesTo(DataRow oid, string typeName)
        {
            string[] types = oid["RelateDeviceType"].ToString().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            return Convert.ToInt32(oid["OIDType"]) == (int)EnumOIDType.Normal
                || types.Any(type => typeName.StartsWith(type.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                lblStatus.Text = Apply();
            }
            catch (Exception exp)
            {
                lblStatus.Text = exp.Message;
            }
        }

        /// <summary>
        /// Checks the choices and adds the collector's rows; returns what it did or what is missing.
        /// A collector polls either device OIDs or per-port OIDs: the service appends each port in
        /// PortID to every OID.
        /// </summary>
        private string Apply()
        {
            DataRowView device = cboDevice.SelectedItem as DataRowView;
            List<OidItem> chosen = clbOids.CheckedItems.Cast<OidItem>().ToList();
            string name = txtName.Text.Trim();
            string ports = string.Join(",", clbPorts.CheckedItems.Cast<int>());
            if (device == null || chosen.Count == 0 || name.Length == 0)
            {
                return "Choose a device and at least one OID, and give a name.";
            }
            bool perPort = chosen[0].PerPort;
            if (chosen.Any(oid => oid.PerPort != perPort))
            {
                return "Choose either device OIDs or per-port OIDs.";
            }
            if (perPort && ports.Length == 0)
            {
                return "Choose the ports for the per-port OIDs.";
            }

            DataFactory factory = DataFactory.CreateFactory();
            CollectorGroup group = new CollectorGroup();
            group.CollectorGroupName = name;
            group.DomainID = Convert.ToInt64(device["SubmapID"]);
            group.IPAddress = device["IPAddr"].ToString();
            group.Duration = (long)numDuration.Value;
            group.IfSave = 1;
            factory.GetCollectorGroupDAO().Add(group);

            Collector collector = new Collector();
            collector.CollectorGroupID = group.CollectorGroupID;
            collector.Name = name;
            collector.DeviceID = Convert.ToInt64(device["DeviceID"]);
            collector.PortID = perPort ? ports : "";
            collector.TimeInterval = (int)numInterval.Value;
            collector.GetComm = txtCommunity.Text.Trim();
            collector.IfSetOID = 1;
            collector.CollectorStatus = (int)EnumCollectorStatus.Initial;
            factory.GetCollectorDAO().Add(collector);

            foreach (OidItem oid in chosen)
            {
                CollectOIDThreshold threshold = new CollectOIDThreshold();
                threshold.CollectorID = collector.CollectorID;
                threshold.OIDID = Convert.ToInt64(oid.Row["ID"]);
                threshold.ThresholdValue = "";
                factory.GetCollectOIDThresholdDAO().Add(threshold);
            }

            // The collector's own schedule: deleting the collector deletes it with the task.
            ScheduleType type = (ScheduleType)cboScheduleType.SelectedItem;
            DatabaseManage.DataEntity.Schedule schedule = new DatabaseManage.DataEntity.Schedule();
            schedule.ScheduleName = name;
            schedule.ScheduleType = (int)type;
            schedule.ScheduleInterval = (long)numScheduleInterval.Value;
            schedule.ScheduleTime = dtpStart.Value.ToString("HH:mm:ss");
            schedule.ScheduleStartDate = dtpStart.Value;
            schedule.ScheduleCreateDate = DateTime.Now;
            schedule.ScheduleStatus = (int)EnumScheduleStatus.Valid;
            factory.GetScheduleDAO().Add(schedule);

            // Never run: a NOW task is due at once, a recurring one gets its first run from the service.
            Task task = new Task();
            task.TaskName = name;
            task.TaskType = (int)TaskType.Collector;
            task.CollectorGroupID = group.CollectorGroupID;
            task.ScheduleID = schedule.ScheduleID;
            task.TaskStartDate = Constant.TaskStartTimeInial;
            task.TaskNextRunDate = type == ScheduleType.NOW ? DateTime.Now : Constant.TaskStartTimeInial;
            task.TaskCreateDate = DateTime.Now;
            task.TaskStatus = (int)EnumTaskStatus.Initial;
            factory.GetTaskDAO().Add(task);

            return "Collector " + collector.CollectorID + " \"" + name + "\" saved with " + chosen.Count + " OID(s), task " + task.TaskID + ".";
        }
    }
}
