/*
 * Binds the system-log page, made of an admin-status list and a local UDP port box, to its profile
 * path. Showing defaults, loading a custom profile and saving are all handed to the base class's
 * all-controls helpers. Each button stores DEFAULT or BLANK in CurrentState and then redraws the
 * page from that source.
 */
using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.Log
{
    /// <summary>
    /// Profile page: each control is named after the MIB object it holds under FunctionPath.
    /// </summary>
    [ToolboxItem(false)]
    public partial class SystemLogConfiguration : UIOperation
    {
        public SystemLogConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/Administration/Log/SystemLogConfiguration";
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
            // ShowBlank is inherited, since this page does not override it.
            ShowBlank();
        }
    }
}
