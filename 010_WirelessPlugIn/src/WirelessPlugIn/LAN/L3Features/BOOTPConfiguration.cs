/*
 * Backs the BOOTP/DHCP relay settings page. On Load it fills both combo boxes with one shared item
 * list. The Set Default and Set Blank buttons record the data source in CurrentState and then
 * redraw the page. The Show and Save overrides hand the work to inherited helpers. The two text
 * boxes are range-checked when focus leaves them, and invalid input holds focus until it is
 * corrected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.WLS;
using WirelessPlugIn.DataRcord;
using WirelessPlugIn.ParserXml;
using WirelessPlugIn.Common;
using Register;

namespace WirelessPlugIn.LAN.L3Features
{
    public partial class BOOTPConfiguration : UIOperation
    {
        public BOOTPConfiguration()
        {
            InitializeComponent();
            // Runs after InitializeComponent and stores the page's profile path in the inherited
            // FunctionPath property.
            FunctionPath = "Profiles/Profile/Lan/L3Features/BOOTPConfiguration";
        }


        public override void ShowDefault()//Default's data
        {
            ShowAllControlDefault();
        }

        public override void ShowBlank()//Blank's data
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()//Custom Profile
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

        /// <summary>
        /// Both combo boxes get the same items. Clear runs first, so calling this again does not
        /// duplicate entries.
        /// </summary>
        public void ComBoxInit() //ComBox Init
        {


            agentBootpDhcpRelayForwardMode.Items.Clear();
            agentBootpDhcpRelayForwardMode.Items.AddRange(ComboxItems.itemStringBlank1);

            agentBootpDhcpRelayCircuitIdOptionMode.Items.Clear();
            agentBootpDhcpRelayCircuitIdOptionMode.Items.AddRange(ComboxItems.itemStringBlank1);      
                 
        }

        /// <summary>
        /// CurrentState is updated before the redraw, so it already names the source the page is
        /// about to show.
        /// </summary>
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

        private void BOOTPConfiguration_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }

        /// <summary>
        /// The trimmed text is checked with bounds 1 to 16; for example, " 5 " is checked as "5".
        /// On failure the message shows beside the box and e.Cancel keeps focus there. On success,
        /// passing null clears any earlier error.
        /// </summary>
        private void agentBootpDhcpRelayMaxHopCount_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string errorMsg = "";
            string scopeStr = this.agentBootpDhcpRelayMaxHopCount.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(scopeStr, 1, 16, ref errorMsg))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, errorMsg);
                e.Cancel = true;
            }
        }
   
        /// <summary>
        /// Same pattern with bounds 0 to 100. The box's MaxLength of 3 lets "100" be typed.
        /// </summary>
        private void agentBootpDhcpRelayMinWaitTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string errorMsg = "";
            string scopeStr = this.agentBootpDhcpRelayMinWaitTime.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(scopeStr, 0, 100, ref errorMsg))
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, errorMsg);
                e.Cancel = true;
            }
        }

    }
}
