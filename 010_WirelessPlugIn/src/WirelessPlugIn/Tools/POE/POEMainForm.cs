using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Tools view: PoE strategies (POEStrategy) and, for the selected one, the ports of the PoE
    /// switches in the resources, where the ticked ports (POEStrategyDevice) are those the strategy
    /// powers on and off. POETaskManage applies the enabled strategies once a minute; Apply saves the
    /// ports and applies them at once.
    /// </summary>
    public class POEMainForm : UserControl
    {
        private readonly DataGridView gridStrategies = new DataGridView { Name = "gridStrategies" };
        private readonly DataGridView gridPorts = new DataGridView { Name = "gridPorts" };
        private DataTable ports;

        public POEMainForm()
        {
            BackColor = Color.AliceBlue;
            Font = new Font("Arial", 9F);
            Size = new Size(900, 560);

            Label labelStrategies = new Label { Text = "PoE strategies", Location = new Point(8, 8), AutoSize = true };
            BackupAndRestoreManage.SetupGrid(gridStrategies, new Point(8, 28), new Size(880, 150));
            gridStrategies.MultiSelect = false;
            AddColumn(gridStrategies, "POEStrategyID", "ID", 50);
            AddColumn(gridStrategies, "POEStrategyName", "Name", 180);
            AddColumn(gridStrategies, "Type", "Type", 90);
            AddColumn(gridStrategies, "POEStrategyContent", "Days;Power On / Hours", 220);
            AddColumn(gridStrategies, "State", "State", 80);
            AddColumn(gridStrategies, "LastChangeTime", "Last Change Time", 160);
            gridStrategies.SelectionChanged += (sender, e) => ShowPorts();

            Button btnNew = AddButton("btnNew", "New", 8, 186, (sender, e) => OpenStrategy(null));
            Button btnEdit = AddButton("btnEdit", "Edit", 92, 186, btnEdit_Click);
            Button btnDelete = AddButton("btnDelete", "Delete", 176, 186, btnDelete_Click);
            Button btnEnable = AddButton("btnEnable", "Enable", 260, 186, (sender, e) => SetState(enumStrategyState.Enable));
            Button btnDisable = AddButton("btnDisable", "Disable", 344, 186, (sender, e) => SetState(enumStrategyState.Disable));

            Label labelPorts = new Label { Text = "Ports of the selected strategy (tick the ports it powers)", Location = new Point(8, 220), AutoSize = true };
            BackupAndRestoreManage.SetupGrid(gridPorts, new Point(8, 240), new Size(880, 280));
            gridPorts.ReadOnly = false;
            gridPorts.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Check", DataPropertyName = "Check", HeaderText = "", Width = 30 });
            AddColumn(gridPorts, "IPAddr", "IP Address", 140).ReadOnly = true;
            AddColumn(gridPorts, "MAC", "MAC Address", 160).ReadOnly = true;
            AddColumn(gridPorts, "Port", "Port", 60).ReadOnly = true;
            AddColumn(gridPorts, "Mark", "Mark", 300).MaxInputLength = 50;
            Button btnApply = AddButton("btnApply", "Apply", 8, 528, btnApply_Click);

            Controls.AddRange(new Control[] { labelStrategies, gridStrategies, btnNew, btnEdit, btnDelete, btnEnable, btnDisable,
                labelPorts, gridPorts, btnApply });
            Load += (sender, e) => RefreshStrategies(0);
        }

        private static DataGridViewTextBoxColumn AddColumn(DataGridView grid, string property, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn { Name = property, DataPropertyName = property, HeaderText = header, Width = width };
            grid.Columns.Add(column);
            return column;
        }

        private static Button AddButton(string name, string text, int x, int y, EventHandler click)
        {
            Button button = new Button { Name = name, Text = text, Location = new Point(x, y) };
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Lists the strategies and selects the one with the ID (the first when none has it).
        /// </summary>
        private void RefreshStrategies(long selectID)
        {
            DataTable strategies = DataFactory.CreateFactory().GetPOEStrategyDAO().GetDataSet(string.Empty).Tables[0];
            strategies.Columns.Add("Type");
            strategies.Columns.Add("State");
            foreach (DataRow row in strategies.Rows)
            {
                row["Type"] = Enum.GetName(typeof(enumStrategyType), (int)CommonMethod.ObjectToInt64(row["POEStrategyType"]));
                row["State"] = Enum.GetName(typeof(enumStrategyState), (int)CommonMethod.ObjectToInt64(row["StrategyState"]));
            }
            gridStrategies.DataSource = strategies;
            gridStrategies.ClearSelection();
            foreach (DataGridViewRow row in gridStrategies.Rows)
            {
                if (CommonMethod.ObjectToInt64(row.Cells["POEStrategyID"].Value) == selectID)
                {
                    row.Selected = true;
                }
            }
            if (gridStrategies.SelectedRows.Count == 0 && gridStrategies.Rows.Count > 0)
            {
                gridStrategies.Rows[0].Selected = true;
            }
            ShowPorts();
        }

        private long SelectedStrategyID()
        {
            return gridStrategies.SelectedRows.Count == 0 ? 0 : CommonMethod.ObjectToInt64(gridStrategies.SelectedRows[0].Cells["POEStrategyID"].Value);
        }

        private POEStrategy SelectedStrategy()
        {
            return DataFactory.CreateFactory().GetPOEStrategyDAO().GetPOEStrategy(SelectedStrategyID());
        }

        /// <summary>
        /// The ports of every PoE switch in the resources, ticked where the strategy applies to them.
        /// </summary>
        private void ShowPorts()
        {
            long id = SelectedStrategyID();
            if (id == 0)
            {
                gridPorts.DataSource = null;
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            DataSet dsAppliedPort = factory.GetPOEStrategyDeviceDAO().GetDataSet("POEStrategyID = " + id);
            ports = POEManage.GetPOE_PortTable();
            foreach (DataRow drResource in factory.GetResourcesDAO().GetDataSet(string.Empty).Tables[0].Rows)
            {
                POEManage.AddPoe_PortRows(dsAppliedPort, ports, drResource);
            }
            // The port table keeps the tick as text ("True"/"False"); the grid ticks a bool.
            ports.Columns.Add("Check", typeof(bool));
            foreach (DataRow row in ports.Rows)
            {
                row["Check"] = bool.TrueString.Equals(row["StrategyState"]);
            }
            ports.DefaultView.Sort = "SortPort";
            gridPorts.DataSource = ports.DefaultView;
        }

        private void OpenStrategy(POEStrategy strategy)
        {
            using (POEStrategyForm form = new POEStrategyForm(strategy))
            {
                form.CreatePOEsStrategyFinished += RefreshStrategies;
                form.ShowDialog(this);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            POEStrategy strategy = SelectedStrategy();
            if (strategy != null)
            {
                OpenStrategy(strategy);
            }
        }

        private void SetState(enumStrategyState state)
        {
            POEStrategy strategy = SelectedStrategy();
            if (strategy == null)
            {
                return;
            }
            strategy.StrategyState = (int)state;
            strategy.LastChangeTime = DateTime.Now;
            DataFactory.CreateFactory().GetPOEStrategyDAO().Update(strategy);
            RefreshStrategies(strategy.POEStrategyID);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            long id = SelectedStrategyID();
            if (id == 0)
            {
                return;
            }
            // Deletes the strategy's ports with it.
            DataFactory.CreateFactory().GetPOEStrategyDAO().Delete(id);
            RefreshStrategies(0);
        }

        /// <summary>
        /// Saves the ticks and marks as the strategy's POEStrategyDevice rows (a port never ticked
        /// nor marked gets none), then applies the strategies.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            long id = SelectedStrategyID();
            if (id == 0 || ports == null)
            {
                return;
            }
            gridPorts.EndEdit();
            POEStrategyDeviceDAO deviceDAO = DataFactory.CreateFactory().GetPOEStrategyDeviceDAO();
            foreach (DataRow row in ports.Rows)
            {
                bool ticked = true.Equals(row["Check"]);
                POEStrategyDevice device = new POEStrategyDevice(CommonMethod.ObjectToInt64(row["POEStrategyDeviceID"]), id,
                    CommonMethod.ObjectToString(row["MAC"]), CommonMethod.ObjectToString(row["IPAddr"]), CommonMethod.ObjectToString(row["Port"]),
                    CommonMethod.ObjectToString(row["Mark"]), (int)(ticked ? enumPortState.Enable : enumPortState.Disable));
                if (device.POEStrategyDeviceID != 0)
                {
                    deviceDAO.Update(device);
                }
                else if (ticked || device.Mark != string.Empty)
                {
                    deviceDAO.Add(device);
                }
            }
            ThreadPool.QueueUserWorkItem(state => POETaskManage.GetInstance().OnTime_Tick());
            ShowPorts();
        }
    }
}
