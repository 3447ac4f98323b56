using System;
using System.ComponentModel;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/APProfileEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class APProfileSummary3000 : UIOperation
    {
        /// <summary>
        /// The profile the 3000-family editor pages (APProfileRadio3000, APProfileQos3000) fill
        /// before they return here.
        /// </summary>
        public APProfileEntity eachAPProfile;

        public APProfileSummary3000()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, APProfileEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, APProfileEntry);
        }

        /// <summary>
        /// The editor pages call this when they return to the list.
        /// </summary>
        public override void ShowListPage()
        {
            ShowCustomProfile();
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(APProfileEntry));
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
