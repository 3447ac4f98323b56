/*
 * Binds the time zone page, a single HH:MM offset text box, to its profile branch. Showing
 * defaults, showing the custom profile and saving each pass to one UIOperation helper that covers
 * all controls.
 */
using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.SNTP
{
    /// <summary>
    /// Profile page: each control is named after the MIB object it holds under FunctionPath.
    /// </summary>
    [ToolboxItem(false)]
    public partial class TimeZoneConfiguration : UIOperation
    {
        public TimeZoneConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/Administration/SNTP/TimeZoneConfiguration";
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
            // Blank uses the inherited ShowBlank, which this page does not override, while the
            // default button goes through the ShowDefault override.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }
    }
}
