/*
 * A panel with an Enabled/Disabled radio pair for SSH status that shows default, blank or
 * custom-profile values and saves them, passing each action to inherited UIOperation helpers. Its
 * two buttons store the chosen data source in CurrentState and then call the matching show method.
 */
using System;
using System.Windows.Forms;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    public partial class SSH : WirelessPlugIn.WLS.UIOperation
    {
        public SSH()
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/APConfiguration/Services/SSH";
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
            // The state is set before the redraw, and the Blank handler keeps the same order.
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
