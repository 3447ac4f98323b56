/*
 * Runs one configuration-backup screen with three grids: devices to pick, strategies, and the file
 * rows of the selected strategy. Being given a parent starts a two-second timer and reloads
 * everything, and losing it stops the timer. RefreshUI reloads the devices, then calls
 * RefreshStrategies, which keeps the selected strategy by its ID across the reload and then calls
 * ShowFiles. Backup adds one strategy and then one device row per checked device. Delete removes a
 * strategy's device rows before the strategy itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// Tools view: configuration backup strategies (BackupStrategy) and the files their devices sent
    /// (BackupStrategyDevice). "Backup" makes a strategy for the checked devices, due now, that the
    /// main window's backup timer hands to BackupTaskManage; the files land in the TFTP root.
    /// </summary>
    public class BackupAndRestoreManage : UserControl
    {
        /// <summary>
        /// The constructor is private, so getInstance is the only way to get this shared instance.
        /// </summary>
        private static BackupAndRestoreManage _instance;

        private readonly DataGridView gridDevices = new DataGridView();
        private readonly DataGridView gridStrategies = new DataGridView();
        private readonly DataGridView gridFiles = new DataGridView();
        private readonly Button btnBackup = new Button();
        private readonly Button btnRefresh = new Button();
        private readonly Button btnDelete = new Button();
        private readonly Label labelFolder = new Label();
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and may rebind the grids directly.
        /// </summary>
        private readonly Timer refreshTimer = new Timer();

        public static BackupAndRestoreManage getInstance()
        {
            if (_instance == null)
            {
                _instance = new BackupAndRestoreManage();
            }
            return _instance;
        }

        private BackupAndRestoreManage()
        {
            BackColor = Color.AliceBlue;
            Font = new Font("Arial", 9F);
            Size = new Size(900, 560);

            Label labelDevices = new Label { Text = "Devices", Location = new Point(8, 8), AutoSize = true };
            SetupGrid(gridDevices, new Point(8, 28), new Size(880, 150));
            // Left writable so the check boxes can be toggled; AddColumns marks every other column
            // read-only.
            gridDevices.ReadOnly = false;
            // Bound to the bool "Check" column that RefreshUI adds to the device table.
            gridDevices.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Check", DataPropertyName = "Check", HeaderText = "", Width = 30 });
            AddColumns(gridDevices, "DeviceName:Name", "TypeName:Type", "IPaddress:IP Address", "MACaddress:MAC Address", "FWversion:Firmware");

            btnBackup.Text = "Backup";
            btnBackup.Location = new Point(8, 186);
            btnBackup.Click += btnBackup_Click;
            btnRefresh.Text = "Refresh";
            btnRefresh.Location = new Point(92, 186);
            btnRefresh.Click += (sender, e) => RefreshUI();
            btnDelete.Text = "Delete";
            btnDelete.Location = new Point(176, 186);
            btnDelete.Click += btnDelete_Click;
            labelFolder.Location = new Point(264, 191);
            labelFolder.AutoSize = true;
            labelFolder.Text = "Backup folder: " + Constant.ApplicationData_Path;

            Label labelStrategies = new Label { Text = "Backup strategies", Location = new Point(8, 220), AutoSize = true };
            SetupGrid(gridStrategies, new Point(8, 240), new Size(880, 140));
            AddColumns(gridStrategies, "BackupStrategyID:ID", "BackupStrategyName:Name", "ExecuteTime:Execute Time", "State:State", "Period:Period");
            gridStrategies.SelectionChanged += (sender, e) => ShowFiles();

            Label labelFiles = new Label { Text = "Backup files of the selected strategy", Location = new Point(8, 388), AutoSize = true };
            SetupGrid(gridFiles, new Point(8, 408), new Size(880, 140));
            AddColumns(gridFiles, "DeviceType:Type", "IP:IP Address", "Mac:MAC Address", "FileName:File");

            Controls.AddRange(new Control[] { labelDevices, gridDevices, btnBackup, btnRefresh, btnDelete, labelFolder,
                labelStrategies, gridStrategies, labelFiles, gridFiles });

            // The task runs in the background: keep its state in view.
            refreshTimer.Interval = 2000;
            // Only strategies and files reload on each tick, not devices, so the boxes a user has
            // checked stay checked.
            refreshTimer.Tick += (sender, e) => RefreshStrategies();
            // The main window puts this one instance into its pane on each visit and clears the pane
            // when another view is chosen.
            ParentChanged += (sender, e) => { refreshTimer.Enabled = Parent != null; if (Parent != null) RefreshUI(); };
        }

        /// <summary>
        /// With AutoGenerateColumns off, a grid shows only the columns added to it, so other
        /// columns of the bound table, such as TaskState and PeriodType, stay hidden.
        /// </summary>
        internal static void SetupGrid(DataGridView grid, Point location, Size size)
        {
            grid.Location = location;
            grid.Size = size;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoGenerateColumns = false;
            grid.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Columns given as "property:header".
        /// </summary>
        private static void AddColumns(DataGridView grid, params string[] columns)
        {
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                // "IPaddress:IP Address" gives Name and DataPropertyName "IPaddress" and header
                // "IP Address"; a spec with no colon has no parts[1] and throws.
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = parts[0], DataPropertyName = parts[0], HeaderText = parts[1], Width = 160, ReadOnly = true });
            }
        }

        public void RefreshUI()
        {
            DataFactory factory = DataFactory.CreateFactory();
            DataTable devices = factory.GetResourcesDAO().GetDataSet(string.Empty).Tables[0];
            // The check column is added to the table just read, so every device starts unchecked
            // after each RefreshUI.
            devices.Columns.Add("Check", typeof(bool));
            foreach (DataRow row in devices.Rows)
            {
                // An explicit false keeps every cell a bool, matching the true.Equals test in
                // btnBackup_Click.
                row["Check"] = false;
            }
            gridDevices.DataSource = devices;
            RefreshStrategies();
        }

        private void RefreshStrategies()
        {
            // Read before rebinding, because a new DataSource resets the selection.
            long selected = SelectedStrategyID();
            DataTable strategies = DataFactory.CreateFactory().GetBackupStrategyDAO().GetDataSet(string.Empty).Tables[0];
            strategies.Columns.Add("State");
            strategies.Columns.Add("Period");
            foreach (DataRow row in strategies.Rows)
            {
                // Stored numbers are shown as enum names, e.g. a TaskState equal to
                // EnumProfileTaskState.wait is shown as "wait".
                row["State"] = Enum.GetName(typeof(EnumProfileTaskState), (int)CommonMethod.ObjectToInt64(row["TaskState"]));
                row["Period"] = Enum.GetName(typeof(EnumExecTime), (int)CommonMethod.ObjectToInt64(row["PeriodType"]));
            }
            gridStrategies.DataSource = strategies;
            foreach (DataGridViewRow row in gridStrategies.Rows)
            {
                // Reselects the row with the remembered ID; if that strategy is gone, no row is
                // selected and ShowFiles clears the file grid.
                row.Selected = CommonMethod.ObjectToInt64(row.Cells["BackupStrategyID"].Value) == selected;
            }
            ShowFiles();
        }

        private long SelectedStrategyID()
        {
            // 0 means no selection; ShowFiles and btnDelete_Click both treat it as nothing to do.
            return gridStrategies.SelectedRows.Count == 0 ? 0 : CommonMethod.ObjectToInt64(gridStrategies.SelectedRows[0].Cells["BackupStrategyID"].Value);
        }

        private void ShowFiles()
        {
            long id = SelectedStrategyID();
            // The ID is a long, so the filter text holds only digits.
            gridFiles.DataSource = id == 0 ? null
                : DataFactory.CreateFactory().GetBackupStrategyDeviceDAO().GetDataSet("BackupStrategyID = " + id).Tables[0];
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Commits a pending check box edit; without it the box clicked last may not yet hold
            // its new value when read below.
            gridDevices.EndEdit();
            List<DataRow> checkedRows = new List<DataRow>();
            foreach (DataGridViewRow row in gridDevices.Rows)
            {
                if (true.Equals(row.Cells["Check"].Value))
                {
                    // The grid is bound to a DataTable, so each bound item is a DataRowView over
                    // the device's row.
                    checkedRows.Add(((DataRowView)row.DataBoundItem).Row);
                }
            }
            if (checkedRows.Count == 0)
            {
                MessageBox.Show("Please select the device(s) to back up.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            DateTime now = DateTime.Now;
            // The name carries the time to the second; its three times are all now, with state
            // wait, a single run and the run flag set.
            BackupStrategy strategy = new BackupStrategy(0, "Backup " + now.ToString("yyyy-MM-dd HH:mm:ss"), now, now, now,
                (int)EnumProfileTaskState.wait, (int)EnumExecTime.single, (int)EnumIsRun.Run);
            // The device rows below take strategy.BackupStrategyID as read after this Add, so they
            // must be added after it.
            factory.GetBackupStrategyDAO().Add(strategy);
            foreach (DataRow row in checkedRows)
            {
                // The file name is left empty here; type, IP and MAC are copied from the checked
                // device row.
                factory.GetBackupStrategyDeviceDAO().Add(new BackupStrategyDevice(0, strategy.BackupStrategyID, string.Empty,
                    row["TypeName"].ToString(), row["IPaddress"].ToString(), row["MACaddress"].ToString()));
            }
            RefreshStrategies();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            long id = SelectedStrategyID();
            if (id == 0)
            {
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            BackupStrategyDeviceDAO deviceDAO = factory.GetBackupStrategyDeviceDAO();
            foreach (DataRow row in deviceDAO.GetDataSet("BackupStrategyID = " + id).Tables[0].Rows)
            {
                // Device rows go first, so none is left pointing at the strategy removed next.
                deviceDAO.Delete(CommonMethod.ObjectToInt64(row["BackupStrategyDeviceID"]));
            }
            factory.GetBackupStrategyDAO().Delete(id);
            // The deleted ID matches no row now, so nothing is selected and the file grid is
            // cleared.
            RefreshStrategies();
        }
    }
}
