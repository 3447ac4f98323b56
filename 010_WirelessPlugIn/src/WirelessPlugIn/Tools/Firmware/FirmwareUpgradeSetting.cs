using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Tools.Firmware
{
    /// <summary>
    /// The upgrade setting of the devices chosen in UpgradeFirmware: the firmware file and when to
    /// upgrade. OK stores one waiting FirmwareUpgrade task per device, which the main window's
    /// firmware timer hands to FirmwareUpgradeManagement when it is due.
    /// </summary>
    public class FirmwareUpgradeSetting : Form
    {
        private readonly DeviceInfo _deviceInfo;
        private readonly TextBox txtName = new TextBox();
        private readonly TextBox txtFile = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly DateTimePicker dtpExecute = new DateTimePicker();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        public event FirmwareCreationEventHandler OnFirmwareUpgradeCreationEvent;

        public FirmwareUpgradeSetting(DeviceInfo deviceInfo)
        {
            _deviceInfo = deviceInfo;
            Text = "Firmware Upgrade Setting - " + deviceInfo.DeviceType;
            BackColor = Color.AliceBlue;
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(460, 170);

            Label labelName = new Label { Text = "Name :", Location = new Point(12, 16), AutoSize = true };
            txtName.Location = new Point(120, 12);
            txtName.Width = 240;
            txtName.Text = deviceInfo.DeviceType + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            Label labelFile = new Label { Text = "Firmware File :", Location = new Point(12, 50), AutoSize = true };
            txtFile.Location = new Point(120, 46);
            txtFile.Width = 240;
            btnBrowse.Text = "Browse...";
            btnBrowse.Location = new Point(370, 44);
            btnBrowse.Click += btnBrowse_Click;
            Label labelTime = new Label { Text = "Execute Time :", Location = new Point(12, 84), AutoSize = true };
            dtpExecute.Format = DateTimePickerFormat.Custom;
            dtpExecute.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            dtpExecute.Location = new Point(120, 80);
            dtpExecute.Width = 180;
            dtpExecute.Value = DateTime.Now;
            btnOk.Text = "OK";
            btnOk.Location = new Point(270, 126);
            btnOk.Click += btnOk_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(360, 126);
            btnCancel.Click += (sender, e) => Close();
            Controls.AddRange(new Control[] { labelName, txtName, labelFile, txtFile, btnBrowse, labelTime, dtpExecute, btnOk, btnCancel });
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    txtFile.Text = dialog.FileName;
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtFile.Text.Trim().Length == 0 || !System.IO.File.Exists(txtFile.Text.Trim()))
            {
                MessageBox.Show("Please choose an existing firmware file.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataFactory factory = DataFactory.CreateFactory();
            DataTable resources = factory.GetResourcesDAO().GetDataSet(string.Empty).Tables[0];
            FirmwareUpgradeDAO upgradeDAO = factory.GetFirmwareUpgradeDAO();
            for (int i = 0; i < _deviceInfo.Count; i++)
            {
                DataRow device = resources.Rows.Cast<DataRow>().FirstOrDefault(r => r["IPaddress"].ToString() == _deviceInfo[i]);
                if (device == null)
                {
                    continue;
                }
                upgradeDAO.Add(new FirmwareUpgrade(0, txtName.Text.Trim(), _deviceInfo[i], device["MACaddress"].ToString(),
                    device["DeviceName"].ToString(), device["TypeName"].ToString(), device["Location"].ToString(), DateTime.Now,
                    dtpExecute.Value, device["FWversion"].ToString(), txtFile.Text.Trim(), (int)FirmwareUpgradeStatus.Preparing));
            }
            if (OnFirmwareUpgradeCreationEvent != null)
            {
                OnFirmwareUpgradeCreationEvent(this);
            }
            Close();
        }
    }
}
