using System.Text.RegularExpressions;

namespace Rennonor.BrivoVan.ReportPlugIn
{
    /// <summary>
    /// 公共方法：the command channel from the host.
    /// </summary>
    public static class CommonUtil
    {
        /// <summary>
        /// The host sends command n as window message MsgOffSet + n. It lies above WM_APP (0x8000):
        /// HideMainForm takes every message as a command, and the window system (Mono's WinForms too)
        /// uses its own messages below WM_APP.
        /// </summary>
        public const int MsgOffSet = 0x8000 + 0x100;

        /// <summary>
        /// The command line: [0] command number, [1] application path, [2] application parameters.
        /// </summary>
        public static string[] Args = new string[0];

        /// <summary>
        /// The command number in a startup argument or message text: its first run of digits ("3",
        /// "/3" and "-3" give 3), less MsgOffSet when it is a message number. 0 (no command) when
        /// there is no number.
        /// </summary>
        public static int GetNumberFromMessage(string message)
        {
            int number;
            Match digits = Regex.Match(message ?? "", "[0-9]+");
            if (!digits.Success || !int.TryParse(digits.Value, out number))
            {
                return 0;
            }
            return number >= MsgOffSet ? number - MsgOffSet : number;
        }
    }
}
