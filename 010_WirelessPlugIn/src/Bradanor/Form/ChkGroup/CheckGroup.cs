using System.Windows.Forms;

namespace Bradanor.Form.ChkGroup
{
    /// <summary>
    /// Container for a group of check boxes (base of WirelessPlugIn.WLS.UCheckGroup).
    /// </summary>
    public class CheckGroup : UserControl
    {
        public CheckGroup()
            : base()
        {
        }
    }
}
