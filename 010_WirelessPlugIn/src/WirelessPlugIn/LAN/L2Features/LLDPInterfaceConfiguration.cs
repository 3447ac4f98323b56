using System;
using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.L2Features
{
    /// <summary>
    /// Profile list page: the grid's rows are the Item elements of FunctionPath/lldpPortConfigEntry, one
    /// attribute per column, each column named after its MIB object.
    /// </summary>
    [ToolboxItem(false)]
    public partial class LLDPInterfaceConfiguration : UIOperation
    {
        public LLDPInterfaceConfiguration()
        {
            InitializeComponent();
            this.FunctionPath = "Profiles/Profile/Lan/L2Features/LLDPInterfaceConfiguration";
        }

        public override void ShowDefault()
        {
            ProfileListGrid.ShowDefault(this, lldpPortConfigEntry);
        }

        public override void ShowCustomProfile()
        {
            ProfileListGrid.ShowCustom(this, lldpPortConfigEntry);
        }

        public override void SaveToProfile()
        {
            this.SaveAllToProfilelList(ProfileListGrid.GetTable(lldpPortConfigEntry));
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
