using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// The VAP tab of APProfileMain3000: the profile's VAP table (radio, VAP, network) as a grid
    /// stored under the AP-profile path.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileVAP3000 : UIOperation
    {
        public APProfileSummary apProfileSummary;

        public APProfileEntity ApProfileEntity { get; set; }

        private UDataGridView APProfileVAPEntry;
        private DataGridViewTextBoxColumn wsAPProfileVAPRadio;
        private DataGridViewTextBoxColumn wsAPProfileVAPId;
        private DataGridViewTextBoxColumn wsAPProfileVAPNetwork;

        public APProfileVAP3000(APProfileEntity apProfileEntity)
        {
            InitializeComponent();
            this.ApProfileEntity = apProfileEntity;
            // The grid is read from and saved under the AP-profile path, not a path of its own.
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, APProfileVAPEntry);
        }

        /// <summary>
        /// Blank shows the same as Default; this tab has no separate empty state.
        /// </summary>
        public override void ShowBlank()
        {
            ShowDefault();
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, APProfileVAPEntry);
        }

        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            // The whole grid is saved as one table rather than field by field.
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(APProfileVAPEntry));
        }

        /// <summary>
        /// Column names match their DataPropertyName, and AutoGenerateColumns is off, so only these
        /// three columns bind.
        /// </summary>
        private void InitializeComponent()
        {
            this.APProfileVAPEntry = new UDataGridView();
            this.wsAPProfileVAPRadio = new DataGridViewTextBoxColumn();
            this.wsAPProfileVAPId = new DataGridViewTextBoxColumn();
            this.wsAPProfileVAPNetwork = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.APProfileVAPEntry)).BeginInit();
            this.SuspendLayout();
            this.wsAPProfileVAPRadio.HeaderText = "Radio";
            this.wsAPProfileVAPRadio.Name = "wsAPProfileVAPRadio";
            this.wsAPProfileVAPRadio.DataPropertyName = "wsAPProfileVAPRadio";
            this.wsAPProfileVAPId.HeaderText = "VAP";
            this.wsAPProfileVAPId.Name = "wsAPProfileVAPId";
            this.wsAPProfileVAPId.DataPropertyName = "wsAPProfileVAPId";
            this.wsAPProfileVAPNetwork.HeaderText = "Network";
            this.wsAPProfileVAPNetwork.Name = "wsAPProfileVAPNetwork";
            this.wsAPProfileVAPNetwork.DataPropertyName = "wsAPProfileVAPNetwork";
            this.APProfileVAPEntry.AutoGenerateColumns = false;
            this.APProfileVAPEntry.BackgroundColor = Color.White;
            this.APProfileVAPEntry.Columns.AddRange(new DataGridViewColumn[] { this.wsAPProfileVAPRadio, this.wsAPProfileVAPId, this.wsAPProfileVAPNetwork });
            this.APProfileVAPEntry.Location = new Point(10, 10);
            this.APProfileVAPEntry.Name = "APProfileVAPEntry";
            this.APProfileVAPEntry.Size = new Size(700, 300);
            this.Controls.Add(this.APProfileVAPEntry);
            this.Name = "APProfileVAP3000";
            this.Size = new Size(800, 500);
            ((ISupportInitialize)(this.APProfileVAPEntry)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
