using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.ReportPlugIn;
using Rennonor.BrivoVan.ReportPlugIn.Run;
using Tests.DatabaseManage;
using Xunit;

namespace Tests.ReportPlugIn
{
    /// <summary>
    /// The plug-in's hidden main form as Main runs it (first command on the command line), driven by
    /// the host's command messages (CommonUtil.MsgOffSet + n) through its WndProc. The windows read
    /// the shared test database.
    /// </summary>
    [Collection("Access database")]
    public class HideMainFormTests
    {
        private Thread ui;
        private HideMainForm main;

        public HideMainFormTests()
        {
            Assert.NotNull(AccessInstall.Folder);
        }

        /// <summary>The plug-in as the host starts it with these arguments: Main's hidden form, loaded, on its own thread.</summary>
        internal static HideMainForm Start(out Thread ui, params string[] args)
        {
            HideMainForm main = null;
            ManualResetEvent loaded = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                CommonUtil.Args = args;
                main = new HideMainForm(args[0]);
                main.Load += delegate { loaded.Set(); };
                Application.Run(main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(loaded.WaitOne(10000));
            return main;
        }

        /// <summary>The host's message <paramref name="msg"/>, handled on the window's thread.</summary>
        private void Send(int msg)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            main.Invoke((MethodInvoker)delegate { wndProc.Invoke(main, new object[] { Message.Create(main.Handle, msg, IntPtr.Zero, IntPtr.Zero) }); });
        }

        private Form[] Windows()
        {
            return (Form[])main.Invoke(new Func<Form[]>(() => Application.OpenForms.Cast<Form>().Where(form => form != main && form.Visible).ToArray()));
        }

        [Fact]
        public void CommandsOpenOrRaiseTheirWindowsAndZeroExits()
        {
            main = Start(out ui, "10");
            Form list = Assert.IsType<CollectorList>(Assert.Single(Windows()));

            // A message of the window system's own (Mono's WM_USER + 1) is no command.
            Send(0x401);
            Send(CommonUtil.MsgOffSet + (int)EnumCommandArgs.CollectorList);
            Assert.Same(list, Assert.Single(Windows()));

            Send(CommonUtil.MsgOffSet + (int)EnumCommandArgs.StartupCollector);
            Form startup = Assert.IsType<StartupCollector>(Windows().Single(form => form != list));
            main.Invoke((MethodInvoker)startup.Close);
            Assert.True(ui.IsAlive);

            Send(CommonUtil.MsgOffSet);
            Assert.True(ui.Join(10000));
        }

        [Fact]
        public void ClosingTheLastWindowExits()
        {
            main = Start(out ui, "2");
            Form startup = Assert.IsType<StartupCollector>(Assert.Single(Windows()));
            main.Invoke((MethodInvoker)startup.Close);
            Assert.True(ui.Join(10000));
        }

        [Fact]
        public void GetNumberFromMessageTakesTheCommandFromANumberOrAMessageNumber()
        {
            Assert.Equal(3, CommonUtil.GetNumberFromMessage("3"));
            Assert.Equal(10, CommonUtil.GetNumberFromMessage("/10"));
            Assert.Equal(3, CommonUtil.GetNumberFromMessage((CommonUtil.MsgOffSet + 3).ToString()));
            Assert.Equal(0, CommonUtil.GetNumberFromMessage("report"));
            Assert.Equal(0, CommonUtil.GetNumberFromMessage("99999999999"));
            Assert.Equal(0, CommonUtil.GetNumberFromMessage(null));
        }
    }
}
