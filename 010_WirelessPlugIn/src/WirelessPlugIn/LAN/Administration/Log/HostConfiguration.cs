using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration.Log
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/agentLogHostEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class HostConfiguration : UIOperation
    {
        public HostConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/Administration/Log/HostConfiguration";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, agentLogHostEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, agentLogHostEntry);
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(agentLogHostEntry));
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
