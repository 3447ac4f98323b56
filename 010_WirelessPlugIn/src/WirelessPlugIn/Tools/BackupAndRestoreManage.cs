using System.Windows.Forms;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// Tools view: backup and restore of device configurations. Placeholder for now: an empty view.
    /// </summary>
    public class BackupAndRestoreManage : UserControl
    {
        private static BackupAndRestoreManage _instance;

        public static BackupAndRestoreManage getInstance()
        {
            if (_instance == null)
            {
                _instance = new BackupAndRestoreManage();
            }
            return _instance;
        }
    }
}
