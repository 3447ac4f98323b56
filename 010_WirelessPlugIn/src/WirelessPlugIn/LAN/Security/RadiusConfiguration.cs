using System.ComponentModel;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Security
{
    /// <summary>
    /// Created by DWSFunctionsPage but never put in its tree, so the page holds no controls.
    /// </summary>
    [ToolboxItem(false)]
    public partial class RadiusConfiguration : UIOperation
    {
        public RadiusConfiguration()
        {
            this.FunctionPath = "Profiles/Profile/Lan/Security/RadiusConfiguration";
        }
    }
}
