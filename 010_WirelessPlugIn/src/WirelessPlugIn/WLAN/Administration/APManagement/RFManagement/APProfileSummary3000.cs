using System.ComponentModel;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// The AP profile list of the 3000 family: the same list, tables and pages as APProfileSummary,
    /// opening the 3000 editor.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileSummary3000 : APProfileSummary
    {
        protected override APProfileMain3000 NewProfileEditor(APProfileEntity apProfileEntity)
        {
            return new APProfileMain3000(apProfileEntity);
        }
    }
}
