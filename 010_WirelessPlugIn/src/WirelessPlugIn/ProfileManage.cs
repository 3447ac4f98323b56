using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn
{
    /// <summary>
    /// Configuration view: the profiles of one model (ProfileInfo), opened in the model's editor
    /// (DWSFunctionsPage or FunctionsPage) to create (blank or default), edit or view, deleted, or
    /// applied to checked devices of the model through a profile task that ProfileTaskManage runs.
    /// </summary>
    public class ProfileManage : UserControl
    {
        private string deviceType;
        private DataGridView grid = NewGrid();
        private CheckedListBox devices = new CheckedListBox();
        private TextBox txtName = new TextBox();

        public ProfileManage()
        {
            devices.Name = "devices";
            devices.Dock = DockStyle.Right;
            devices.Width = 260;
            devices.CheckOnClick = true;
            FlowLayoutPanel buttons = NewButtonBar();
            txtName.Name = "txtName";
            txtName.Width = 160;
            buttons.Controls.Add(txtName);
            AddButton(buttons, "btnNewBlank", "New Blank", delegate { New(UIDataSource.BLANK); });
            AddButton(buttons, "btnNewDefault", "New Default", delegate { New(UIDataSource.DEFAULT); });
            AddButton(buttons, "btnEdit", "Edit", delegate { Open(UIDataSource.CUSTOM, Selected(), PageStates.Edit); });
            AddButton(buttons, "btnView", "View", delegate { View(); });
            AddButton(buttons, "btnDelete", "Delete", delegate { Delete(); });
            AddButton(buttons, "btnApply", "Apply", delegate { Apply(); });
            Controls.Add(grid);
            Controls.Add(devices);
            Controls.Add(buttons);
        }

        /// <summary>
        /// The model node's name in the main window's tree; setting it lists that model's profiles
        /// and devices.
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

        /// <summary>The read-only list a view shows, one row selected at a time.</summary>
        internal static DataGridView NewGrid()
        {
            DataGridView grid = new DataGridView();
            grid.Name = "grid";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            return grid;
        }

        internal static FlowLayoutPanel NewButtonBar()
        {
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Top;
            buttons.Height = 32;
            return buttons;
        }

        internal static void AddButton(Control parent, string name, string text, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            parent.Controls.Add(button);
        }

        /// <summary>
        /// The editor's model for a tree node name ("DWS-4026" is DWS4026, "DWS-3160-24TC" is
        /// DWS3160TC); null for the series nodes and for All.
        /// </summary>
        internal static UIDeviceType? EditorType(string nodeName)
        {
            UIDeviceType type;
            if (nodeName != null && Enum.TryParse(nodeName.Replace("-24", "").Replace("-", "").Trim(), out type)
                && type != UIDeviceType.All)
            {
                return type;
            }
            return null;
        }

        /// <summary>The Resources rows of one model.</summary>
        internal static DataRow[] Devices(string nodeName)
        {
            return DataFactory.CreateFactory().GetResourcesDAO().GetDataSet("").Tables[0].Rows.Cast<DataRow>()
                .Where(r => r["TypeName"].ToString() == nodeName).ToArray();
        }

        /// <summary>
        /// Opens the profile editor for the model: DWSFunctionsPage for the DWS-4026/DWC-1000 and
        /// DWS-3026/3024/3024L, FunctionsPage for the APs and the DWS-3160; nothing for other nodes.
        /// </summary>
        internal static Form OpenEditor(UIDataSource source, string nodeName, ProfileInfo info, PageStates state, FormClosedEventHandler closed)
        {
            UIDeviceType? type = EditorType(nodeName);
            if (type == null || info == null)
            {
                return null;
            }
            Form editor = FunctionsPage.DefaultFile(type.Value) != null ? (Form)new FunctionsPage(source, type.Value, info, state) : new DWSFunctionsPage(source, type.Value, info, state);
            if (closed != null)
            {
                editor.FormClosed += closed;
            }
            editor.Show();
            return editor;
        }

        private void Reload()
        {
            DataTable profiles = DataFactory.CreateFactory().GetProfileInfoDAO().GetDataSet("").Tables[0];
            DataView view = new DataView(profiles);
            view.RowFilter = "DeviceType = '" + (deviceType ?? "").Replace("'", "''") + "'";
            grid.DataSource = view.ToTable();
            devices.Items.Clear();
            foreach (DataRow row in Devices(deviceType))
            {
                devices.Items.Add(row["MACaddress"].ToString());
            }
        }

        private ProfileInfo Selected()
        {
            if (grid.CurrentRow == null)
            {
                return null;
            }
            return DataFactory.CreateFactory().GetProfileInfoDAO().GetProfileInfo(CommonMethod.ObjectToInt64(grid.CurrentRow.Cells["ProfileID"].Value));
        }

        private void New(UIDataSource source)
        {
            string name = txtName.Text.Trim().Length > 0 ? txtName.Text.Trim() : "Profile " + DateTime.Now.ToString("yyyyMMddHHmmss");
            Open(source, new ProfileInfo { ProfileName = name, DeviceType = deviceType, CreateTime = DateTime.Now }, PageStates.Edit);
        }

        private void Open(UIDataSource source, ProfileInfo info, PageStates state)
        {
            OpenEditor(source, deviceType, info, state, delegate { Reload(); });
        }

        /// <summary>
        /// A read-only editor loads a history copy (EnumProfileSource.ProfileInfoHis), so View
        /// shows the copy made when the selected profile was last applied.
        /// </summary>
        private void View()
        {
            ProfileInfo info = Selected();
            if (info == null)
            {
                return;
            }
            DataRow last = DataFactory.CreateFactory().GetProfileInfoHisDAO().GetDataSet("").Tables[0]
                .Select("ProfileName = '" + info.ProfileName.Replace("'", "''") + "' And DeviceType = '" + info.DeviceType.Replace("'", "''") + "'", "ProfileHisID Desc")
                .FirstOrDefault();
            if (last == null)
            {
                MessageBox.Show("Profile " + info.ProfileName + " has not been applied yet.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            Open(UIDataSource.CUSTOM, new ProfileInfo { ProfileID = CommonMethod.ObjectToInt64(last["ProfileHisID"]), ProfileName = info.ProfileName, DeviceType = info.DeviceType }, PageStates.ReadOnly);
        }

        private void Delete()
        {
            ProfileInfo info = Selected();
            if (info != null && DialogResult.OK == MessageBox.Show("Delete profile " + info.ProfileName + "?", FormConstant.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {
                DataFactory factory = DataFactory.CreateFactory();
                factory.GetProfileContentDAO().Delete(info.ProfileID);
                factory.GetProfileInfoDAO().Delete(info.ProfileID);
                Reload();
            }
        }

        /// <summary>
        /// Copies the selected profile into the history tables and adds a task for the checked
        /// devices (MAC addresses, each followed by "$"), due now.
        /// </summary>
        private void Apply()
        {
            ProfileInfo info = Selected();
            if (info == null || devices.CheckedItems.Count == 0)
            {
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            ProfileInfoHis his = new ProfileInfoHis(0, info.ProfileName, info.ProfileDescription, info.DeviceType, DateTime.Now);
            factory.GetProfileInfoHisDAO().Add(his);
            factory.GetProfileContentHisDAO().Add(new ProfileContentHis { ProfileHisID = his.ProfileHisID, ProfileXML = factory.GetProfileContentDAO().GetProfileContent(info.ProfileID).ProfileXML });
            string macs = string.Concat(devices.CheckedItems.Cast<object>().Select(m => m + "$").ToArray());
            factory.GetProfileTaskDAO().Add(new ProfileTask(0, his.ProfileHisID, info.ProfileName, info.DeviceType, macs, "", (int)EnumProfileTaskState.Wait, DateTime.Now, DateTime.MinValue));
            MessageBox.Show("The profile will be applied to " + devices.CheckedItems.Count + " device(s).", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
