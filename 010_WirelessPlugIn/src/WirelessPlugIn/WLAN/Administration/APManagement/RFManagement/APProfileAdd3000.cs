using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// The Global tab of APProfileMain3000: profile number, name and hardware type of the AP
    /// profile being edited. Add writes them into the profile the editor shares with its tabs.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileAdd3000 : UIOperation
    {
        public APProfileSummary apProfileSummary;

        public APProfileEntity ApProfileEntity { get; set; }

        private Label label1;
        private Label label2;
        private Label label3;
        private UTextBox apProfileId;
        private UTextBox apProfileName;
        private UComboBox apProfileHwType;
        private Button btn_Add;

        public APProfileAdd3000(APProfileEntity apProfileEntity)
        {
            InitializeComponent();
            this.ApProfileEntity = apProfileEntity;
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
            // Filled on Load as well as by the Show calls, so the fields hold the entity's values
            // when first shown.
            this.Load += delegate { ShowEntity(); };
        }

        /// <summary>
        /// Default, blank and custom-profile modes all show the entity's own values.
        /// </summary>
        public override void ShowDefault()
        {
            ShowEntity();
        }

        public override void ShowBlank()
        {
            ShowEntity();
        }

        public override void ShowCustomProfile()
        {
            ShowEntity();
        }

        public override void ShowDevice()
        {
        }

        /// <summary>
        /// Shows the profile's own values: a new profile (ListPageState.Add) starts empty.
        /// </summary>
        private void ShowEntity()
        {
            // Without an entity the fields keep whatever they already hold.
            if (this.ApProfileEntity == null)
            {
                return;
            }
            this.apProfileId.Text = this.ApProfileEntity.APProfileID;
            this.apProfileName.Text = this.ApProfileEntity.APProfileName;
            // Matched against the string items "1" to "4"; a value not among them leaves the
            // selection as it was.
            this.apProfileHwType.SelectedItem = this.ApProfileEntity.APHardwareTypeID;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            this.ApProfileEntity.APProfileID = GetControlValue(apProfileId);
            this.ApProfileEntity.APProfileName = GetControlValue(apProfileName);
            // No selection gives an empty string, since Convert.ToString returns empty for null.
            this.ApProfileEntity.APHardwareTypeID = Convert.ToString(apProfileHwType.SelectedItem);
            if (apProfileSummary != null)
            {
                apProfileSummary.eachAPProfile = this.ApProfileEntity;
            }
            // Flags the name field as changed even when its text was not edited.
            this.apProfileName.IsChanged = true;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.apProfileId = new UTextBox();
            this.apProfileName = new UTextBox();
            this.apProfileHwType = new UComboBox();
            this.btn_Add = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(23, 23);
            this.label1.Text = "Profile";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(23, 58);
            this.label2.Text = "Profile Name";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(23, 93);
            this.label3.Text = "Hardware Type";
            this.apProfileId.Location = new Point(200, 20);
            this.apProfileId.Name = "apProfileId";
            this.apProfileId.Size = new Size(160, 25);
            this.apProfileName.Location = new Point(200, 55);
            this.apProfileName.Name = "apProfileName";
            this.apProfileName.Size = new Size(160, 25);
            this.apProfileHwType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.apProfileHwType.Items.AddRange(new object[] { "1", "2", "3", "4" });
            this.apProfileHwType.Location = new Point(200, 90);
            this.apProfileHwType.Name = "apProfileHwType";
            this.apProfileHwType.Size = new Size(160, 25);
            this.btn_Add.Location = new Point(23, 140);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new Size(90, 27);
            this.btn_Add.Text = "Add";
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.apProfileId);
            this.Controls.Add(this.apProfileName);
            this.Controls.Add(this.apProfileHwType);
            this.Controls.Add(this.btn_Add);
            this.Name = "APProfileAdd3000";
            this.Size = new Size(800, 500);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
