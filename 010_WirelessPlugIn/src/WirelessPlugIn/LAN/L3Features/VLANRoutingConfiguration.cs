using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.L3Features
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/agentSwitchIpVlanEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class VLANRoutingConfiguration : UIOperation
    {
        public VLANRoutingConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/L3Features/VLANRoutingConfiguration";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, agentSwitchIpVlanEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, agentSwitchIpVlanEntry);
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(agentSwitchIpVlanEntry));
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
