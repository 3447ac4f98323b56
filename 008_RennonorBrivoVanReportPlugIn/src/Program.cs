using System;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.ReportPlugIn
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。The host starts the plug-in with a command number ([0]), for the schedule
        /// editor also an application path ([1]) and its parameters ([2]); later commands arrive as window
        /// messages to the hidden main form.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            CommonUtil.Args = args;
            Application.EnableVisualStyles();
            Application.Run(args.Length > 0 ? new HideMainForm(args[0]) : new HideMainForm());
        }
    }
}
