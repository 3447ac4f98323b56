using System.Windows.Forms;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// Tools → Upgrade Firmware. Placeholder for now: an empty view, until UpgradeFirmware.cs (left
    /// out of the build, see the csproj) has what it needs; then this file goes.
    /// </summary>
    public class UpgradeFirmware : UserControl
    {
        public UpgradeFirmware(string deviceType)
        {
        }
    }
}
