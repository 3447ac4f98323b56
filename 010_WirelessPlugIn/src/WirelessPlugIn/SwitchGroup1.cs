using System.Data;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn
{
    /// <summary>
    /// Configuration view: the devices of one model (Resources); Configure opens the selected one
    /// in DWSFunctionsPage in DEVICE mode.
    /// </summary>
    public class SwitchGroup1 : UserControl
    {
        private string deviceType;
        private DataGridView grid = ProfileManage.NewGrid();

        public SwitchGroup1()
        {
            FlowLayoutPanel buttons = ProfileManage.NewButtonBar();
            ProfileManage.AddButton(buttons, "btnConfigure", "Configure", delegate { Configure(); });
            ProfileManage.AddButton(buttons, "btnRefresh", "Refresh", delegate { Reload(); });
            Controls.Add(grid);
            Controls.Add(buttons);
        }

        /// <summary>
        /// The model node's name in the main window's tree; setting it lists that model's devices.
        /// </summary>
        public string DeviceType
        {
            get { return deviceType; }
            set
            {
                deviceType = value;
                Reload();
            }
        }

        private void Reload()
        {
            DataRow[] rows = ProfileManage.Devices(deviceType);
            DataTable table = rows.Length > 0 ? rows[0].Table.Clone() : null;
            foreach (DataRow row in rows)
            {
                table.ImportRow(row);
            }
            grid.DataSource = table;
        }

        private void Configure()
        {
            if (grid.CurrentRow != null)
            {
                DataGridViewRow row = grid.CurrentRow;
                ProfileInfo device = new ProfileInfo { ProfileName = row.Cells["DeviceName"].Value + " " + row.Cells["IPaddress"].Value, DeviceType = deviceType };
                ProfileManage.OpenEditor(UIDataSource.DEVICE, deviceType, device, PageStates.Edit, null);
            }
        }
    }
}
