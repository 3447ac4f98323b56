/*
 * Backs the SNTP unicast-server table page. Unlike the single-value pages, it reads and writes
 * rows through ProfileListGrid against its one grid. Defaults and a custom profile are both loaded
 * into that grid, and saving converts the grid with ProfileListGrid.GetTable before passing the
 * result to SaveAllToProfilelList.
 */
using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.SNTP
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/agentSntpClientUcastServerEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class SNTPServerConfiguration : UIOperation
    {
        public SNTPServerConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/Administration/SNTP/SNTPServerConfiguration";
        }

        public override void ShowDefault()
        {
            // The grid has AutoGenerateColumns off, so only its five designer columns appear, each
            // bound by a DataPropertyName equal to its own name.
            ProfileListGrid.ShowDefault(this, agentSntpClientUcastServerEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, agentSntpClientUcastServerEntry);
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(agentSntpClientUcastServerEntry));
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
