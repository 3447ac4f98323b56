using System.ComponentModel;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// The AP profile editor APProfileSummary opens (4000 family): the Global, Radio, VAP and QoS
    /// tabs of APProfileMain3000 filling the profile the summary saves.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileMain : APProfileMain3000
    {
        public APProfileMain(APProfileEntity apProfileEntity)
            : base(apProfileEntity)
        {
        }
    }
}
