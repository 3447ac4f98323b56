using System.Windows.Forms;

namespace WirelessPlugIn
{
    /// <summary>
    /// Configuration view: the devices of one model. Placeholder for now: an empty view.
    /// </summary>
    public class SwitchGroup1 : UserControl
    {
        /// <summary>
        /// The model node's name in the main window's tree.
        /// </summary>
        public string DeviceType { get; set; }
    }
}
