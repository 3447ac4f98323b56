using System;
using System.Collections.Generic;
using System.Drawing;

using System.Windows.Forms;


using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

 

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    public partial class APProfileRadio3000 : UIOperation
    {
        private string[] Path = new string[] { "Wlan", "Administration", "APProfile" };

        public List<APProfileEntity> approfileList = new List<APProfileEntity>();

        List<UCheckBox> autoEligibleList = new List<UCheckBox>();

        List<UCheckBox> basicList = new List<UCheckBox>();

        List<UCheckBox> supportList = new List<UCheckBox>();


        List<UCheckBox> Radio2autoEligibleList = new List<UCheckBox>();

        List<UCheckBox> Radio2basicList = new List<UCheckBox>();

        List<UCheckBox> Radio2supportList = new List<UCheckBox>();

        /// <summary>
        /// The profile being edited; APProfileMain3000 hands it on.
        /// </summary>
        public APProfileEntity ApProfileEntity { get; set; }

        /// <summary>
        /// The list page the profile returns to; its current profile gets the radio entities on Add.
        /// </summary>
        public APProfileSummary apProfileSummary;
         
        #region 构造方法

        /// <summary>
        /// btn_Add_Click writes into ApProfileEntity. With the parameterless constructor it must be
        /// set some other way before Add is clicked.
        /// </summary>
        public APProfileRadio3000(APProfileEntity apProfileEntity)
        {
            InitializeComponent();
            this.ApProfileEntity = apProfileEntity;
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
        }

        public APProfileRadio3000()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
        }

 
        #endregion

        #region override方法
        /// <summary>
        /// 用于初始化页面，由控制器对象调用
        /// </summary>
        public override void ShowBlank()
        {
            this.ShowDefault();
        }
        #endregion
        #region 事件 
        /// <summary>
        /// ShowDefault runs before the mode check, so the lists are filled even in device mode.
        /// Device mode shows Apply and hides Add; every other mode does the reverse.
        /// </summary>
        private void APProfileRadio3000_Load(object sender, EventArgs e)
        {

            ShowDefault();

            if (this.CurrentState == UIDataSource.DEVICE)
            {
                btn_Apply.Visible = true;
                btn_Add.Visible = false;
                ShowDevice();
            }
            else
            {
                btn_Apply.Visible = false;
                btn_Add.Visible = true;
            }

        }


        /// <summary>
        /// The panel is moved to (16, 97) before it is shown, so both radio panels occupy the same
        /// spot and only one is visible at a time.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioRadio1.Checked)
            {
                panel4.Location = new Point(16,97);
                panel5.Visible = false;
                panel4.Visible = true;
            }
        }

        /// <summary>
        /// Mirrors the radio 1 handler, using the same (16, 97) location for panel5.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioRadio2.Checked)
            {
                panel5.Location = new Point(16, 97);
                panel4.Visible = false;
                panel5.Visible = true;
            }
        }


        /// <summary>
        /// Replaces this page with the profile summary page it came from. The cast below assumes the container
        /// four Parent levels up is an APProfileMain3000 and that ParentForm is a DWSFunctionsPage.
        /// Any other nesting throws an InvalidCastException, or a NullReferenceException if a
        /// parent is missing.
        /// </summary>
        private void btn_Return_Click(object sender, EventArgs e)
        {

            this.Hide();
            //父窗体
            ((WirelessPlugIn.WLAN.Administration.APManagement.RFManagement.APProfileMain3000)this.Parent.Parent.Parent.Parent).Hide();

            APProfileSummary apBasicProfilePage3000 = apProfileSummary;

            // The switch entity is handed on only in device mode. In any other mode the summary
            // page keeps whatever it starts with.
            if (this.CurrentState == UIDataSource.DEVICE)
            {
                apBasicProfilePage3000.EachSwitchEntity = this.EachSwitchEntity;
            }


            apBasicProfilePage3000.DefaultState = this.DefaultState;
            apBasicProfilePage3000.CurrentState = this.CurrentState;
            apBasicProfilePage3000.Dock = DockStyle.Fill;
            apBasicProfilePage3000.CustomProfileEntity = this.CustomProfileEntity;
            // The summary page is filled before Show and before it is added to Panel2, so it never
            // appears empty.
            if (this.CurrentState == UIDataSource.DEVICE)
            {
                apBasicProfilePage3000.ShowDevice();
            }
            else
            {
                apBasicProfilePage3000.ShowListPage();
            }

            apBasicProfilePage3000.Show();
            ((DWSFunctionsPage)this.ParentForm).splitContainer1.Panel2.Controls.Add(apBasicProfilePage3000);
        }

        #endregion
        #region 共通方法

        /// <summary>
        /// 初始化页面comBoxItemString
        /// </summary>
        private void ComBoxInit()
        {

            // Clearing first keeps repeated calls from ShowDefault and ShowCustomProfile from
            // stacking duplicate items in the lists.
            this.Radio1Mode.Items.Clear();
            this.Radio1ChannelBandwidth.Items.Clear();
            this.Radio1Protection.Items.Clear();
            this.Radio1NoACK.Items.Clear();
            this.Radio1PrimaryChannel.Items.Clear();
            this.Radio1ShortGuardInterval.Items.Clear();
            this.Radio1MulticastTxRate.Items.Clear();

            this.Radio2Mode.Items.Clear();
            this.Radio2ChannelBandwidth.Items.Clear();
            this.Radio2Protection.Items.Clear();
            this.Radio2NoACK.Items.Clear();
            this.Radio2PrimaryChannel.Items.Clear();
            this.Radio2ShortGuardInterval.Items.Clear();
            this.Radio2MulticastTxRate.Items.Clear();

            // The choice of lists follows DefaultState, not CurrentState. A page whose current
            // state is DEVICE but whose default state is not still gets the Blank variants.
            if (this.DefaultState == UIDataSource.DEVICE)
            {
                this.Radio1Mode.Items.AddRange(ComboxItems.itemString9);
                this.Radio1ChannelBandwidth.Items.AddRange(ComboxItems.itemString11);
                this.Radio1Protection.Items.AddRange(ComboxItems.itemString7);
                // NoACK and ShortGuardInterval share the same item list, here and in the Blank
                // branch.
                this.Radio1NoACK.Items.AddRange(ComboxItems.itemString1);
                this.Radio1PrimaryChannel.Items.AddRange(ComboxItems.itemString8);
                this.Radio1ShortGuardInterval.Items.AddRange(ComboxItems.itemString1);
                this.Radio1MulticastTxRate.Items.AddRange(ComboxItems.itemString10);

               this.Radio2Mode.Items.AddRange(ComboxItems.itemString9);
                this.Radio2ChannelBandwidth.Items.AddRange(ComboxItems.itemString11);
                this.Radio2Protection.Items.AddRange(ComboxItems.itemString7);
                this.Radio2NoACK.Items.AddRange(ComboxItems.itemString1);
                this.Radio2PrimaryChannel.Items.AddRange(ComboxItems.itemString8);
                this.Radio2ShortGuardInterval.Items.AddRange(ComboxItems.itemString1);
                this.Radio2MulticastTxRate.Items.AddRange(ComboxItems.itemString10);
            }
            else
            {
                this.Radio1Mode.Items.AddRange(ComboxItems.itemStringBlank9);
                this.Radio1ChannelBandwidth.Items.AddRange(ComboxItems.itemStringBlank11);
                this.Radio1Protection.Items.AddRange(ComboxItems.itemStringBlank7);
                this.Radio1NoACK.Items.AddRange(ComboxItems.itemStringBlank1);
                this.Radio1PrimaryChannel.Items.AddRange(ComboxItems.itemStringBlank8);
                this.Radio1ShortGuardInterval.Items.AddRange(ComboxItems.itemStringBlank1);
                this.Radio1MulticastTxRate.Items.AddRange(ComboxItems.itemStringBlank10);

                this.Radio2Mode.Items.AddRange(ComboxItems.itemStringBlank9);
                this.Radio2ChannelBandwidth.Items.AddRange(ComboxItems.itemStringBlank11);
                this.Radio2Protection.Items.AddRange(ComboxItems.itemStringBlank7);
                this.Radio2NoACK.Items.AddRange(ComboxItems.itemStringBlank1);
                this.Radio2PrimaryChannel.Items.AddRange(ComboxItems.itemStringBlank8);
                this.Radio2ShortGuardInterval.Items.AddRange(ComboxItems.itemStringBlank1);
                this.Radio2MulticastTxRate.Items.AddRange(ComboxItems.itemStringBlank10);
            }
        }
        /// <summary>
        /// The order matters. Lists are filled first so ShowAllControlDefault can select items in
        /// them. Radio 1 is checked last, so its CheckedChanged handler runs after the defaults are
        /// in place.
        /// </summary>
        public override void ShowDefault()
        {
            this.ComBoxInit();
            // The Index values given to the on and off options of both radios are 1 and 2.
            this.Radio1stateOn.Index = 1;
            this.Radio1stateOff.Index = 2;
            this.Radio2stateOn.Index = 1;
            this.Radio2stateOff.Index = 2;
            this.ShowAllControlDefault();

            this.RadioRadio1.Checked = true;
            this.Radio2stateOn.Checked = true;

        }

        /// <summary>
        /// 自定义文件处理
        /// </summary>
        public override void ShowCustomProfile()
        {
            // In ADD mode every control is reset to defaults. Otherwise only the choice lists are
            // refilled, and entered values in the other controls are kept.
            if (this.ListPageState == ListPageState.Add)
            {
                this.ShowDefault();
            }
            else
            {
                this.ComBoxInit();
            }
            this.RadioRadio1.Checked = true;

        }

        /// <summary>
        /// Device mode loads nothing extra here. The Load handler calls this after ShowDefault, so
        /// device mode shows the defaults.
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// Builds two new radio entities from the controls and stores them in the profile. Every
        /// control is read before any profile is touched. A read that throws therefore leaves both
        /// profiles unchanged and only shows the failure message.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
             try
            {
                RadioEntity _RadioEntityRadio1 = new RadioEntity();
                RadioEntity _RadioEntityRadio2 = new RadioEntity();

                if (Radio1stateOff.Checked)
                {
                    _RadioEntityRadio1.State = GetControlValue(Radio1stateOff);
                }
                if (Radio1stateOn.Checked)
                {
                    _RadioEntityRadio1.State = GetControlValue(Radio1stateOn);
                }
                _RadioEntityRadio1.RTSThreshold = GetControlValue(Radio1RTSThreshold);
                _RadioEntityRadio1.LoadBalancing = GetControlValue(Radio1LoadBalancing);
                _RadioEntityRadio1.LoadUtilization = GetControlValue(Radio1LoadUtilization);
                _RadioEntityRadio1.MaximumClients = GetControlValue(Radio1MaximumClients);
                _RadioEntityRadio1.RFScanOtherChannels = GetControlValue(Radio1RFScanOtherChannels);
                _RadioEntityRadio1.RFScanSentry = GetControlValue(Radio1RFScanSentry);
                _RadioEntityRadio1.RFScanInterval = GetControlValue(Radio1RFScanInterval);
                // If neither sentry channel option is checked, RFScanSentryChannels keeps the
                // RadioEntity default. If both are checked, the second one wins because it is
                // assigned last.
                if (Radio1RFScanSentryChannels1.Checked)
                {
                    _RadioEntityRadio1.RFScanSentryChannels = GetControlValue(Radio1RFScanSentryChannels1);
                }
                if (Radio1RFScanSentryChannels2.Checked)
                {
                    _RadioEntityRadio1.RFScanSentryChannels = GetControlValue(Radio1RFScanSentryChannels2);
                }
                _RadioEntityRadio1.RFScanDuration = GetControlValue(Radio1RFScanDuration);
                _RadioEntityRadio1.RateLimiting = GetControlValue(Radio1RateLimiting);
                _RadioEntityRadio1.RateLimit = GetControlValue(Radio1RateLimit);
                _RadioEntityRadio1.RateLimitBurst = GetControlValue(Radio1RateLimitBurst);
                _RadioEntityRadio1.ChannelBandwidth = GetControlValue(Radio1ChannelBandwidth);
                _RadioEntityRadio1.Protection = GetControlValue(Radio1Protection);
                _RadioEntityRadio1.NoACK = GetControlValue(Radio1NoACK);
                _RadioEntityRadio1.Mode = GetControlValue(Radio1Mode);
                _RadioEntityRadio1.DTIMPeriod = GetControlValue(Radio1DTIMPeriod);
                _RadioEntityRadio1.BeaconInterval = GetControlValue(Radio1BeaconInterval);
                _RadioEntityRadio1.AutomaticChannel = GetControlValue(Radio1AutomaticChannel);
                _RadioEntityRadio1.AutomaticPower = GetControlValue(Radio1AutomaticPower);
                _RadioEntityRadio1.InitialPower = GetControlValue(Radio1InitialPower);
                _RadioEntityRadio1.APSDMode = GetControlValue(Radio1APSDMode);
                _RadioEntityRadio1.FragThreshold = GetControlValue(Radio1FragThreshold);
                _RadioEntityRadio1.StationIsolation = GetControlValue(Radio1StationIsolation);
                _RadioEntityRadio1.PrimaryChannel = GetControlValue(Radio1PrimaryChannel);
                _RadioEntityRadio1.ShortGuardInterval = GetControlValue(Radio1ShortGuardInterval);
                _RadioEntityRadio1.MulticastTxRate = GetControlValue(Radio1MulticastTxRate);

                if (Radio2stateOff.Checked)
                {
                    _RadioEntityRadio2.State = GetControlValue(Radio2stateOff);
                }
                if (Radio2stateOn.Checked)
                {
                    _RadioEntityRadio2.State = GetControlValue(Radio2stateOn);
                }
                _RadioEntityRadio2.RTSThreshold = GetControlValue(Radio2RTSThreshold);
                _RadioEntityRadio2.LoadBalancing = GetControlValue(Radio2LoadBalancing);
                _RadioEntityRadio2.LoadUtilization = GetControlValue(Radio2LoadUtilization);
                _RadioEntityRadio2.MaximumClients = GetControlValue(Radio2MaximumClients);
                _RadioEntityRadio2.RFScanOtherChannels = GetControlValue(Radio2RFScanOtherChannels);
                _RadioEntityRadio2.RFScanSentry = GetControlValue(Radio2RFScanSentry);
                _RadioEntityRadio2.RFScanInterval = GetControlValue(Radio2RFScanInterval);
                if (Radio2RFScanSentryChannels1.Checked)
                {
                    _RadioEntityRadio2.RFScanSentryChannels = GetControlValue(Radio2RFScanSentryChannels1);
                }
                if (Radio2RFScanSentryChannels2.Checked)
                {
                    _RadioEntityRadio2.RFScanSentryChannels = GetControlValue(Radio2RFScanSentryChannels2);
                }
                _RadioEntityRadio2.RFScanDuration = GetControlValue(Radio2RFScanDuration);
                _RadioEntityRadio2.RateLimiting = GetControlValue(Radio2RateLimiting);
                _RadioEntityRadio2.RateLimit = GetControlValue(Radio2RateLimit);
                _RadioEntityRadio2.RateLimitBurst = GetControlValue(Radio2RateLimitBurst);
                _RadioEntityRadio2.ChannelBandwidth = GetControlValue(Radio2ChannelBandwidth);
                _RadioEntityRadio2.Protection = GetControlValue(Radio2Protection);
                _RadioEntityRadio2.NoACK = GetControlValue(Radio2NoACK);
                _RadioEntityRadio2.Mode = GetControlValue(Radio2Mode);
                _RadioEntityRadio2.DTIMPeriod = GetControlValue(Radio2DTIMPeriod);
                _RadioEntityRadio2.BeaconInterval = GetControlValue(Radio2BeaconInterval);
                _RadioEntityRadio2.AutomaticChannel = GetControlValue(Radio2AutomaticChannel);
                _RadioEntityRadio2.AutomaticPower = GetControlValue(Radio2AutomaticPower);
                _RadioEntityRadio2.InitialPower = GetControlValue(Radio2InitialPower);
                _RadioEntityRadio2.APSDMode = GetControlValue(Radio2APSDMode);
                _RadioEntityRadio2.FragThreshold = GetControlValue(Radio2FragThreshold);
                _RadioEntityRadio2.StationIsolation = GetControlValue(Radio2StationIsolation);
                _RadioEntityRadio2.PrimaryChannel = GetControlValue(Radio2PrimaryChannel);
                _RadioEntityRadio2.ShortGuardInterval = GetControlValue(Radio2ShortGuardInterval);
                _RadioEntityRadio2.MulticastTxRate = GetControlValue(Radio2MulticastTxRate);


                // The summary's current profile and this page's entity receive the same two
                // instances, so a later edit through one is seen through the other.
                apProfileSummary.eachAPProfile.RadioEntityRadio1 = _RadioEntityRadio1;
                apProfileSummary.eachAPProfile.RadioEntityRadio2 = _RadioEntityRadio2;
                this.ApProfileEntity.RadioEntityRadio1 = _RadioEntityRadio1;
                this.ApProfileEntity.RadioEntityRadio2 = _RadioEntityRadio2;

                // The entity is appended on every successful click, so clicking Add twice puts the
                // same object in the list twice.
                this.approfileList.Add(this.ApProfileEntity);

                MessageBox.Show("The update was successful.", FormConstant.ProductName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Radio1Mode is flagged as changed only after the stores above have succeeded. The
                // failure path never sets it.
                this.Radio1Mode.IsChanged = true;
            }
            catch (Exception)
            {
                 MessageBox.Show("The update failed.", FormConstant.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


        }
        #endregion

        /// <summary>
        /// Moves the panel to (23, 90) before switching visibility, so it appears at that position.
        /// </summary>
        private void RadioRadio2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioRadio2.Checked)
            {
                panel4.Location = new Point(23, 90);
                panel5.Visible = false;
                panel4.Visible = true;

            }
        }

        private void RadioRadio1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioRadio1.Checked)
            {
                panel5.Location = new Point(23, 90);
                panel4.Visible = false;
                panel5.Visible = true;
            }
        }
    }
}
