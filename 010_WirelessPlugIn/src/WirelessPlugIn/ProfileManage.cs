using System.Windows.Forms;

namespace WirelessPlugIn
{
    /// <summary>
    /// Configuration view: the profiles of one model. Placeholder for now: an empty view.
    /// </summary>
    public class ProfileManage : UserControl
    {
        /// <summary>
        /// The model node's name in the main window's tree.
        /// </summary>
        public string DeviceType { get; set; }
    }
}
