using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.L2Features
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/dot1qPortVlanEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class PortConfiguration : UIOperation
    {
        public PortConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/L2Features/VLANPortConfiguration";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, dot1qPortVlanEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, dot1qPortVlanEntry);
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(dot1qPortVlanEntry));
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
