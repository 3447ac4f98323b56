/*
 * Binds a two-field route-preferences panel to a profile path, hands showing and saving to
 * base-class helpers, and has the Set Default and Set Blank buttons set CurrentState before
 * redrawing the controls.
 */
using System;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using CommandAPI;

namespace WirelessPlugIn.LAN.L3Features
{
    public partial class RoutePreferencesConfiguration : UIOperation
    {
        public RoutePreferencesConfiguration()
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/Lan/L3Features/RoutePreferencesConfiguration";
        }

        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }
        public override void ShowBlank()
        {
            base.ShowBlank();
        }
        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile();
        }
        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // CurrentState is set before the redraw, so the state already names the source whose
            // values ShowDefault then displays.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();

            // After the defaults are shown, only the Static preference box is flagged as changed;
            // the RIP box keeps its flag.
            agentSwitchIpIcmpRateLimitInterval.IsChanged = true;
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }
    }
}
