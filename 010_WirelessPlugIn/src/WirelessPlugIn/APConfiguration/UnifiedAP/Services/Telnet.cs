/*
 * A user control for the Telnet on/off choice, shown as an Enabled/Disabled radio pair. Its Show
 * and Save overrides hand the work to UIOperation helpers. The two buttons set CurrentState to the
 * data source, then redraw from it.
 */
using System;
using System.Windows.Forms;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    public partial class Telnet : UIOperation
    {
        public Telnet()
        {
            InitializeComponent();
            // Set after InitializeComponent; names the profile path this page reads and saves
            // under.
            FunctionPath = "Profiles/Profile/APConfiguration/Services/Telnet";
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

        private void Telnet_Load(object sender, EventArgs e)
        {

        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set first so it is already current when ShowDefault runs.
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
