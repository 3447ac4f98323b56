// Stands in for the host program's side of the report plug-in (008): the host starts ReportPlugIn.exe
// with a command number and sends each later command to its hidden window "Report_MainWindow" as the
// window message CommonUtil.MsgOffSet + n (FindWindow + PostMessage). Mono has no window messages
// between processes, so here the plug-in runs inside this process: its Main on an STA thread, and each
// number typed on standard input goes to that window's own WndProc, on the window's thread, as the
// message the host would post. 0 makes the plug-in exit; so does closing its last window.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace NmsHost
{
    public static class ReportHost
    {
        public const string PlugInFile = "ReportPlugIn.exe";
        public const string MainWindowTitle = "Report_MainWindow";

        /// <summary>The report mode: starts the plug-in with its command line (<paramref name="args"/>[0] the command); returns when it exits.</summary>
        public static int Run(string[] args)
        {
            Assembly plugIn = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(typeof(ReportHost).Assembly.Location), PlugInFile));
            int msgOffSet = (int)plugIn.GetType("Rennonor.BrivoVan.ReportPlugIn.CommonUtil").GetField("MsgOffSet").GetValue(null);
            Thread plugInThread = new Thread(() => plugIn.EntryPoint.Invoke(null, new object[] { args }));
            plugInThread.SetApartmentState(ApartmentState.STA);
            plugInThread.Start();

            Thread input = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    int number;
                    if (!int.TryParse(line.Trim(), out number))
                    {
                        Console.Error.WriteLine("type a command number (0 exits)");
                        continue;
                    }
                    Post(msgOffSet + number);
                }
            });
            input.IsBackground = true;
            input.Start();
            plugInThread.Join();
            return 0;
        }

        /// <summary>Delivers window message <paramref name="msg"/> to the plug-in's main window, if it is open.</summary>
        private static void Post(int msg)
        {
            Form main = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == MainWindowTitle);
            if (main == null)
            {
                Console.Error.WriteLine("no window " + MainWindowTitle);
                return;
            }
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            main.BeginInvoke((MethodInvoker)delegate
            {
                object[] message = { Message.Create(main.Handle, msg, IntPtr.Zero, IntPtr.Zero) };
                wndProc.Invoke(main, message);
            });
        }
    }
}
