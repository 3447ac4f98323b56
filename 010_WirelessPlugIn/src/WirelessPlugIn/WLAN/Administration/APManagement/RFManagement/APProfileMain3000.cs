/*
 * Hosts the four sub-pages that edit a single AP profile, one per tab. The constructor builds the
 * layout and creates the sub-pages from the given entity. The Load handler then copies this page's
 * state onto them through SubPageState and places each one in its tab's panel. The flow overrides
 * call SubPageState again, so sub-pages pick up whatever state this page holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using WirelessPlugIn.WLS;
using WirelessPlugIn.Common;


namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    [ToolboxItem(false)]
    public partial class APProfileMain3000 : UIOperation
    {
        #region APProfileMain3000

        /// <summary>
        /// Holds the same instance passed to every sub-page's constructor, so an edit made on one
        /// tab shows up on the others.
        /// </summary>
        public APProfileEntity eachAPProfile;
        public APProfileAdd3000 apProfileAdd;
        public APProfileRadio3000 apProfileRadio;   
        public APProfileVAP3000 apProfileVAP;
        public APProfileQos3000 apProfileQos;


        public APProfileMain3000(APProfileEntity apProfileEntity)
        {
            eachAPProfile = apProfileEntity;
            // Runs before the sub-pages are created, but they are only put into the panels during
            // Load, once this control is shown.
            InitializeComponent();

            apProfileAdd = new APProfileAdd3000(apProfileEntity); 
            apProfileRadio = new APProfileRadio3000(apProfileEntity);
            apProfileQos = new APProfileQos3000(apProfileEntity);
            apProfileVAP  = new APProfileVAP3000(apProfileEntity);
        }
        #endregion

        /// <summary>
        /// Copies this page's state, device, switch and profiles onto all four sub-pages. Each
        /// sub-page receives the same values and the same profile instance held in eachAPProfile.
        /// </summary>
        private void SubPageState()
        {
            apProfileAdd.CurrentState = CurrentState;
            apProfileAdd.DeviceType = DeviceType;
            apProfileAdd.DefaultState = DefaultState;
            apProfileAdd.EachSwitchEntity = this.EachSwitchEntity;
            apProfileAdd.CustomProfileEntity = this.CustomProfileEntity;
            apProfileAdd.ListPageState = this.ListPageState;
            apProfileAdd.ApProfileEntity = this.eachAPProfile;
 

            apProfileRadio.CurrentState = CurrentState;
            apProfileRadio.DeviceType = DeviceType;
            apProfileRadio.DefaultState = DefaultState;
            apProfileRadio.EachSwitchEntity = this.EachSwitchEntity;
            apProfileRadio.CustomProfileEntity = this.CustomProfileEntity;
            apProfileRadio.ListPageState = this.ListPageState;
            apProfileRadio.ApProfileEntity = this.eachAPProfile;

            apProfileVAP.CurrentState = CurrentState;
            apProfileVAP.DeviceType = DeviceType;
            apProfileVAP.DefaultState = DefaultState;
            apProfileVAP.EachSwitchEntity = this.EachSwitchEntity;
            apProfileVAP.CustomProfileEntity = this.CustomProfileEntity;
            apProfileVAP.ListPageState = this.ListPageState;
            apProfileVAP.ApProfileEntity = this.eachAPProfile;

            apProfileQos.CurrentState = CurrentState;
            apProfileQos.DeviceType = DeviceType;
            apProfileQos.DefaultState = DefaultState;
            apProfileQos.EachSwitchEntity = this.EachSwitchEntity;
            apProfileQos.CustomProfileEntity = this.CustomProfileEntity;
            apProfileQos.ListPageState = this.ListPageState;
            apProfileQos.ApProfileEntity = this.eachAPProfile;

            // DefaultProfile and CommandProfile are set through the base type, so one loop covers
            // all four sub-pages.
            foreach (UIOperation page in new UIOperation[] { apProfileAdd, apProfileRadio, apProfileVAP, apProfileQos })
            {
                page.DefaultProfile = DefaultProfile;
                page.CommandProfile = CommandProfile;
            }
        }

        private void APProfileMain3000_Load(object sender, EventArgs e)
        {
            // Runs before any sub-page is added to a panel, so each sub-page already holds the
            // copied state when it first appears.
            SubPageState();
            // Fill makes each sub-page take up its whole panel, and the panel's AutoScroll handles
            // any overflow.
            apProfileAdd.Dock = DockStyle.Fill;
            this.GlobalPanel.Controls.Add(apProfileAdd);

            apProfileRadio.Dock = DockStyle.Fill;
            this.RadioPanel.Controls.Add(apProfileRadio);

            apProfileVAP.Dock = DockStyle.Fill;
            this.VAPPanel.Controls.Add(apProfileVAP );

            apProfileQos.Dock = DockStyle.Fill;
            this.QoSPanel.Controls.Add(apProfileQos);
        }


        #region ------FlowWork-----
        public override void ShowDefault()
        {
            SubPageState();

        }

        public override void ShowCustomProfile()
        {
            SubPageState();
        }
        /// <summary>
        /// Does not call SubPageState, so the sub-pages keep the values from the last copy.
        /// </summary>
        public override void ShowDevice()
        {
            
        }

        public override void ShowBlank()
        {       
            SubPageState();
        }

        #endregion ------FlowWork-----


    }
}
