/*
 * Maintains the list of OIDs that collectors can poll, through a grid and a set of edit fields
 * below it. The grid is rebound from the OID DAO's data set. When the user picks a row, the full
 * entity is fetched again by its ID and shown in the fields. The `shown` field holds that entity,
 * or null, and it decides the save path: null means Save adds a new OID; an entity means Save
 * updates it in place. The System type blocks both saving and deleting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Config
{
    /// <summary>
    /// OID知识库配置：the OIDs collectors can poll. Choosing a row shows it in the fields below;
    /// Save changes it, or adds the fields as a new OID after New. System OIDs (the predefined ones)
    /// are read-only: they are neither changed nor deleted.
    /// </summary>
    public class ObjectConfig : Form
    {
        private DataGridView dgvOid;
        private TextBox txtOID;
        private ComboBox cboOIDType;
        private TextBox txtRelateDeviceType;
        private TextBox txtMeaning;
        private CheckBox chkIfDevice;
        private CheckBox chkIfPercent;
        private CheckBox chkIfPublic;
        private CheckBox chkIfAbsolute;
        private Button btnNew;
        private Button btnSave;
        private Button btnDelete;
        private Button btnClose;
        private Label lblStatus;

        /// <summary>The OID shown in the fields; null for a new one.</summary>
        private CollectOIDInfomation shown;

        /// <summary>
        /// The grid is bound first, and NewOid runs last, so the form opens with empty fields even
        /// if binding selects a first row.
        /// </summary>
        public ObjectConfig()
        {
            InitializeComponent();
            LoadOids();
            NewOid();
        }

        /// <summary>
        /// The grid columns pick their fields from the bound table by DataPropertyName. Each edit
        /// field sits 30 pixels below the one above it, so the fourth field is at y 242 + 30 × 3 =
        /// 332. The OIDType column holds ints, which CellFormatting turns into enum names for
        /// display.
        /// </summary>
        private void InitializeComponent()
        {
            dgvOid = new DataGridView
            {
                Name = "dgvOid", Location = new Point(12, 12), Size = new Size(660, 220), ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            string[,] columns = { { "ID", "ID" }, { "OID", "OID" }, { "OIDType", "Type" }, { "RelateDeviceType", "Device types" }, { "Meaning", "Meaning" }, { "IfDevice", "Device" }, { "IfPercent", "Percent" }, { "IfPublic", "Public" }, { "IfAbsolute", "Absolute" } };
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                dgvOid.Columns.Add(new DataGridViewTextBoxColumn { Name = columns[i, 0], DataPropertyName = columns[i, 0], HeaderText = columns[i, 1] });
            }
            dgvOid.Columns["OID"].FillWeight = 250;
            dgvOid.Columns["RelateDeviceType"].FillWeight = 200;
            dgvOid.Columns["Meaning"].FillWeight = 160;
            txtOID = new TextBox { Name = "txtOID", Width = 240 };
            cboOIDType = new ComboBox { Name = "cboOIDType", DropDownStyle = ComboBoxStyle.DropDownList, Width = 240 };
            cboOIDType.Items.AddRange(new object[] { EnumOIDType.Normal, EnumOIDType.System });
            txtRelateDeviceType = new TextBox { Name = "txtRelateDeviceType", Width = 240 };
            txtMeaning = new TextBox { Name = "txtMeaning", Width = 240 };
            chkIfDevice = new CheckBox { Name = "chkIfDevice", Text = "Device OID (not per port)", AutoSize = true };
            chkIfPercent = new CheckBox { Name = "chkIfPercent", Text = "Percent", AutoSize = true };
            chkIfPublic = new CheckBox { Name = "chkIfPublic", Text = "Public", AutoSize = true };
            chkIfAbsolute = new CheckBox { Name = "chkIfAbsolute", Text = "Absolute", AutoSize = true };
            btnNew = new Button { Name = "btnNew", Text = "New" };
            btnSave = new Button { Name = "btnSave", Text = "Save" };
            btnDelete = new Button { Name = "btnDelete", Text = "Delete" };
            btnClose = new Button { Name = "btnClose", Text = "Close" };
            lblStatus = new Label { Name = "lblStatus", AutoSize = true, ForeColor = Color.DarkBlue };

            string[] labels = { "OID", "Type", "Device types (comma separated)", "Meaning" };
            Control[] fields = { txtOID, cboOIDType, txtRelateDeviceType, txtMeaning };
            for (int i = 0; i < fields.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(12, 245 + 30 * i), AutoSize = true });
                fields[i].Location = new Point(220, 242 + 30 * i);
            }
            Controls.AddRange(fields);
            CheckBox[] flags = { chkIfDevice, chkIfPercent, chkIfPublic, chkIfAbsolute };
            for (int i = 0; i < flags.Length; i++)
            {
                flags[i].Location = new Point(480, 242 + 30 * i);
            }
            Controls.AddRange(flags);
            Button[] buttons = { btnNew, btnSave, btnDelete };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new Point(12 + 85 * i, 370);
            }
            btnClose.Location = new Point(597, 370);
            lblStatus.Location = new Point(12, 402);
            Controls.AddRange(new Control[] { dgvOid, btnNew, btnSave, btnDelete, btnClose, lblStatus });

            dgvOid.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e)
            {
                if (dgvOid.Columns[e.ColumnIndex].Name == "OIDType" && e.Value is int)
                {
                    e.Value = ((EnumOIDType)e.Value).ToString();
                    e.FormattingApplied = true;
                }
            };
            dgvOid.SelectionChanged += delegate
            {
                if (dgvOid.CurrentRow != null && dgvOid.CurrentRow.DataBoundItem != null)
                {
                    ShowOid(DataFactory.CreateFactory().GetCollectOIDInfomationDAO().GetCollectOIDInfomation(
                        Convert.ToInt64(((DataRowView)dgvOid.CurrentRow.DataBoundItem)["ID"])));
                }
            };
            btnNew.Click += delegate { NewOid(); };
            btnSave.Click += new EventHandler(btnSave_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnClose.Click += delegate { Close(); };

            Text = "OID configuration";
            ClientSize = new Size(684, 430);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
        }

        private void LoadOids()
        {
            // The grid's rows are replaced by the first table the DAO returns, so any selection
            // made before the reload is lost.
            dgvOid.DataSource = DataFactory.CreateFactory().GetCollectOIDInfomationDAO().GetDataSet("").Tables[0];
        }

        /// <summary>Empty fields, no row chosen: Save adds a new OID.</summary>
        private void NewOid()
        {
            // ShowOid(null) runs last so the fields end up empty even if clearing the selection
            // raises SelectionChanged for the current row.
            dgvOid.ClearSelection();
            ShowOid(null);
        }

        /// <summary>Fills the fields with the OID, or empties them for a new one (Normal, public).</summary>
        private void ShowOid(CollectOIDInfomation oid)
        {
            // `shown` is set before the null is swapped for the default entity, so it stays null
            // for a new OID.
            shown = oid;
            oid = oid ?? new CollectOIDInfomation { OIDType = (int)EnumOIDType.Normal, IfPublic = 1 };
            txtOID.Text = oid.OID;
            cboOIDType.SelectedItem = (EnumOIDType)oid.OIDType;
            txtRelateDeviceType.Text = oid.RelateDeviceType;
            txtMeaning.Text = oid.Meaning;
            chkIfDevice.Checked = oid.IfDevice == 1;
            chkIfPercent.Checked = oid.IfPercent == 1;
            chkIfPublic.Checked = oid.IfPublic == 1;
            chkIfAbsolute.Checked = oid.IfAbsolute == 1;
            // Choosing System in the type box and saving makes the OID read-only in this form from
            // then on.
            lblStatus.Text = shown == null ? "New OID." : IsSystem() ? "System OID " + shown.ID + ": read-only." : "OID " + shown.ID + ".";
        }

        private bool IsSystem()
        {
            return shown != null && shown.OIDType == (int)EnumOIDType.System;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (IsSystem())
            {
                lblStatus.Text = "System OID " + shown.ID + " is read-only.";
                return;
            }
            if (txtOID.Text.Trim().Length == 0 || txtMeaning.Text.Trim().Length == 0)
            {
                lblStatus.Text = "Give the OID and its meaning.";
                return;
            }
            // For an existing OID, the fields are written onto the same entity that was loaded,
            // and then updated.
            CollectOIDInfomation oid = shown ?? new CollectOIDInfomation();
            oid.OID = txtOID.Text.Trim();
            oid.OIDType = (int)(EnumOIDType)cboOIDType.SelectedItem;
            oid.RelateDeviceType = txtRelateDeviceType.Text.Trim();
            oid.Meaning = txtMeaning.Text.Trim();
            oid.IfDevice = chkIfDevice.Checked ? 1 : 0;
            oid.IfPercent = chkIfPercent.Checked ? 1 : 0;
            oid.IfPublic = chkIfPublic.Checked ? 1 : 0;
            oid.IfAbsolute = chkIfAbsolute.Checked ? 1 : 0;
            CollectOIDInfomationDAO dao = DataFactory.CreateFactory().GetCollectOIDInfomationDAO();
            if (shown == null)
            {
                dao.Add(oid);
            }
            else
            {
                dao.Update(oid);
            }
            LoadOids();
            // Making the saved OID's row current keeps the grid and the fields on the same OID
            // after the reload.
            foreach (DataGridViewRow row in dgvOid.Rows)
            {
                if (Convert.ToInt64(row.Cells["ID"].Value) == oid.ID)
                {
                    dgvOid.CurrentCell = row.Cells[0];
                }
            }
            ShowOid(oid);
            lblStatus.Text = "OID " + oid.ID + " saved.";
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (shown == null)
            {
                return;
            }
            if (IsSystem())
            {
                lblStatus.Text = "System OID " + shown.ID + " is read-only.";
                return;
            }
            // The ID is read first because NewOid clears `shown`, and the status message needs the
            // ID afterwards.
            long id = shown.ID;
            DataFactory.CreateFactory().GetCollectOIDInfomationDAO().Delete(id);
            LoadOids();
            NewOid();
            lblStatus.Text = "OID " + id + " deleted.";
        }
    }
}
