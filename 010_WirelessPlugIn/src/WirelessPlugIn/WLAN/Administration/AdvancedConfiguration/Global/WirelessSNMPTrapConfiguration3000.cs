/*
 * A settings page with eight drop-down lists of trap modes, all filled from the same item set. It
 * shows default, blank or custom-profile values and saves through base-class helpers. The two
 * buttons set CurrentState and then redraw the page in that mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global
{
    [ToolboxItem(false)]
    public partial class WirelessSNMPTrapConfiguration3000 : UIOperation
    {
        public WirelessSNMPTrapConfiguration3000()
        {
            InitializeComponent();

            this.FunctionPath = "Profiles/Profile/WLAN/Administration/WirelessSNMPTrapConfiguration";
        }

        public override void ShowDefault()
        {
            // for combobox
            ComBoxInit();
            
            this.ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            try
            {
                // Any failure while loading the custom profile is swallowed, so the controls keep
                // whatever they showed before.
                this.ShowAllCustomProfile();
            }
            catch (Exception)
            {
            }

        }

        public override void ShowDevice()
        {

        }

        public override void SaveToProfile()
        {
            try
            {
                this.SaveAllToProfile();
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace, so save errors reach the caller
                // unchanged.
                throw;
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is recorded before redrawing so it matches what the page shows.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// Each list is cleared before AddRange because this runs on Load and on every ShowDefault;
        /// without Clear, two calls would list every item twice.
        /// </summary>
        private void ComBoxInit()
        {
            // combobox init
            wsAPFailureTrapMode.Items.Clear();
            wsAPStateTrapMode.Items.Clear();
            wsClientFailureTrapMode.Items.Clear();
            wsClientStateTrapMode.Items.Clear();
            wsPeerWSTrapMode.Items.Clear();
            wsRFScanTrapMode.Items.Clear();
            wsRogueAPTrapMode.Items.Clear();
            wsStatusTrapMode.Items.Clear();
            wsAPFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsAPStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsClientFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsClientStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsPeerWSTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsRFScanTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsRogueAPTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            wsStatusTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
        }

        private void WirelessSNMPTrapConfiguration3000_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

    }
}
