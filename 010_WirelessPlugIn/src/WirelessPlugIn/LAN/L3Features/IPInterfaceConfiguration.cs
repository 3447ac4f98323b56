using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.L3Features
{
    /// <summary>
    /// Created by DWSFunctionsPage but never put in its tree, so the page holds no controls.
    /// </summary>
    [ToolboxItem(false)]
    public partial class IPInterfaceConfiguration : UIOperation
    {
        public IPInterfaceConfiguration()
        {
            this.FunctionPath = "Profiles/Profile/Lan/L3Features/IPInterfaceConfiguration";
        }
    }
}
