using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration
{
    /// <summary>
    /// Profile page: each control is named after the MIB object it holds under FunctionPath.
    /// </summary>
    [ToolboxItem(false)]
    public partial class RFManagement : UIOperation
    {
        public RFManagement()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/RFManagement";
        }

        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }

        public override void ShowCustomProfile()
        {
            this.ShowAllCustomProfile();
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfile();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }
    }
}
