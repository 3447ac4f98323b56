using System.Windows.Forms;

namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Tools view: PoE strategies of the switch ports. Placeholder for now: an empty view.
    /// </summary>
    public class POEMainForm : UserControl
    {
    }
}
