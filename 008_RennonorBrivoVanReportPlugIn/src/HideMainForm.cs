/*
 * Runs as an invisible, minimized host that opens report and configuration windows on command and
 * exits when the last of them closes. A command arrives either as the constructor argument or as a
 * window message whose number, less CommonUtil.MsgOffSet, is an EnumCommandArgs value, and both
 * paths lead to ShowWindows. ShowWindows creates each window when first needed, reuses it until it
 * is disposed, shows it and sets that command's bit in formStatus. Form_FormClosed clears the bit
 * when the window closes, and once formStatus reaches zero the application exits; a message number
 * of zero exits at once.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using Rennonor.BrivoVan.ReportPlugIn.Report;
using Rennonor.BrivoVan.ReportPlugIn.Run;
using Rennonor.BrivoVan.ReportPlugIn.Schedule;
using Rennonor.BrivoVan.ReportPlugIn.Template;
using Rennonor.BrivoVan.ReportPlugIn.Config;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn
{
    /// <summary>
    /// 最小化的隐藏窗口
    /// </summary>
    public partial class HideMainForm : Form
    {
        #region 字段

        /// <summary>
        /// Bit mask of open windows: the bit at position (command value - 1) is set while that
        /// command's window is open; zero means none are open.
        /// </summary>
        private int formStatus;
        /// <summary>
        /// Each form field holds one reusable window; it is recreated only when null or disposed,
        /// so repeated commands bring the same window forward.
        /// </summary>
        private CollectorConfig formCollectorConfig;
        private StartupCollector formStartupCollector;
        private CollectorReport formCollectorReport;
        private ScheduleList formScheduleList;
        private CPUUtilization formCPUUtilization;
        private MemoryUtilization formMemoryUtilization;
        private PortUtilization formPortUtilization;
        private ScheduleConfig1 formScheduleConfig1;
        private DeviceReport formDeviceReport;
        private CollectorList formCollectorList;
        private ObjectConfig formObjectConfig;

        #endregion

        #region 构造函数

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public HideMainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls this() first so InitializeComponent runs before any window is opened; the numeric
        /// command parsed from arg is then handled as a message would be.
        /// </summary>
        public HideMainForm(string arg)
            : this()
        {
            ShowWindows((EnumCommandArgs)CommonUtil.GetNumberFromMessage(arg));
        }
        #endregion

        #region 方法
        /// <summary>
        /// 接收用户命令消息
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Every message reaching this window passes through here; subtracting the offset turns
            // a custom message into its command number, so 0 means exit.
            int msgNumber = m.Msg - CommonUtil.MsgOffSet;

            // Any other number that matches no case in ShowWindows falls to the default branch and
            // does nothing.
            if (msgNumber == 0)
                Application.Exit();
            else
                ShowWindows((EnumCommandArgs)msgNumber);

            // Runs for every message, including the exit command, so the form's normal message
            // handling still takes place.
            base.WndProc(ref m);
        }

        /// <summary>
        /// 命令消息对应操作
        /// </summary>
        private void ShowWindows(EnumCommandArgs arg)
        {
            // Cases create or reuse a window and register it in formStatus; ScheduleConfig also
            // depends on CommonUtil.Args.
            switch (arg)
            {
                #region show form

                case EnumCommandArgs.CollectorConfig:
                    //判断是否有窗口隐藏过
                    if ((formCollectorConfig == null) || formCollectorConfig.IsDisposed) //此对象没有创建
                    {
                        formCollectorConfig = new CollectorConfig();
                        // Form_FormClosed is attached only when the window is created, so a reused
                        // window is never subscribed twice.
                        formCollectorConfig.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }
                    EnableStatus(arg, formCollectorConfig);
                    break;
                case EnumCommandArgs.StartupCollector:
                    if ((formStartupCollector == null) || formStartupCollector.IsDisposed) //此对象没有创建
                    {
                        formStartupCollector = new StartupCollector();
                        formStartupCollector.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formStartupCollector);
                    break;
                case EnumCommandArgs.CollectorReport:
                    if ((formCollectorReport == null) || formCollectorReport.IsDisposed) //此对象没有创建
                    {
                        formCollectorReport = new CollectorReport();
                        formCollectorReport.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formCollectorReport);
                    break;
                case EnumCommandArgs.ScheduleManage:
                    if ((formScheduleList == null) || formScheduleList.IsDisposed) //此对象没有创建
                    {
                        formScheduleList = new ScheduleList();
                        formScheduleList.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formScheduleList);
                    break;

                case EnumCommandArgs.CPUUtilization:
                    if ((formCPUUtilization == null) || formCPUUtilization.IsDisposed) //此对象没有创建
                    {
                        formCPUUtilization = new CPUUtilization();
                        formCPUUtilization.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formCPUUtilization);
                    break;
                case EnumCommandArgs.MemoryUtilization:
                    if ((formMemoryUtilization == null) || formMemoryUtilization.IsDisposed) //此对象没有创建
                    {
                        formMemoryUtilization = new MemoryUtilization();
                        formMemoryUtilization.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formMemoryUtilization);
                    break;
                case EnumCommandArgs.PortUtilization:
                    if ((formPortUtilization == null) || formPortUtilization.IsDisposed) //此对象没有创建
                    {
                        formPortUtilization = new PortUtilization();
                        formPortUtilization.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formPortUtilization);
                    break;

                case EnumCommandArgs.ScheduleConfig:
                    // With fewer than three arguments nothing is created or shown and no bit is
                    // set, so formStatus is unchanged.
                    if (CommonUtil.Args.Length >= 3)
                    {
                        string appPath = CommonUtil.Args[1];
                        string appPara = CommonUtil.Args[2];
                        // Keeps the text after the last "/"; with no "/" LastIndexOf gives -1, so
                        // the index is 0 and the whole path is kept.
                        string appName = appPath.Substring(appPath.LastIndexOf("/") + 1);

                        if ((formScheduleConfig1 == null) || formScheduleConfig1.IsDisposed) //此对象没有创建
                        {
                            formScheduleConfig1 = new ScheduleConfig1();
                            formScheduleConfig1.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                        }

                        // Task fields are filled only when the last path segment names
                        // BrivoVanScheduleBatch, ignoring case.
                        if (CheckArgs(CommonUtil.Args[1], EnumCommandArgs.BrivoVanScheduleBatch))
                        {
                            formScheduleConfig1.TaskType = EnumTaskType.BrivoVanScheduleBatch;
                            formScheduleConfig1.ApplicationName = appName;
                            formScheduleConfig1.ApplicationPath = appPath;
                            formScheduleConfig1.ApplicationPara = appPara;
                        }
                        // Shows the window even when the path check fails, in which case the task
                        // fields keep their current values.
                        EnableStatus(arg, formScheduleConfig1);
                    }
                    break;

                case EnumCommandArgs.Inventory:
                    if ((formDeviceReport == null) || formDeviceReport.IsDisposed) //此对象没有创建
                    {
                        formDeviceReport = new DeviceReport();
                        formDeviceReport.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formDeviceReport);
                    break;

                case EnumCommandArgs.CollectorList:
                    if ((formCollectorList == null) || formCollectorList.IsDisposed) //此对象没有创建
                    {
                        formCollectorList = new CollectorList();
                        formCollectorList.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formCollectorList);
                    break;

                case EnumCommandArgs.ObjectConfig:
                    if ((formObjectConfig == null) || formObjectConfig.IsDisposed) //此对象没有创建
                    {
                        formObjectConfig = new ObjectConfig();
                        formObjectConfig.FormClosed += new FormClosedEventHandler(Form_FormClosed);
                    }

                    EnableStatus(arg, formObjectConfig);
                    break;

                #endregion

                default:
                    break;
            }
            // Runs after every command because any of these windows may have been opened or
            // recreated since the last one; refresh wiring is only possible while the report
            // window exists.
            if (formCollectorReport != null && !formCollectorReport.IsDisposed)
            {
                if (formCollectorConfig != null && !formCollectorConfig.IsDisposed)
                {
                    // Removing before adding keeps exactly one subscription, since delegates with
                    // the same target and method compare equal; without it each command would add
                    // another refresh call per click.
                    formCollectorConfig.btnApply.Click -= new EventHandler(formCollectorReport.CollectorRefresh);
                    formCollectorConfig.btnApply.Click += new EventHandler(formCollectorReport.CollectorRefresh);
                }
                if (formCollectorList != null && !formCollectorList.IsDisposed)
                {
                    formCollectorList.btnDelete.Click -= new EventHandler(formCollectorReport.CollectorRefresh);
                    formCollectorList.btnDelete.Click += new EventHandler(formCollectorReport.CollectorRefresh);
                }
            }
        }
        /// <summary>
        /// string args[0]
        /// </summary>
        /// <param name="args"></param>
        /// <param name="enumCommandArgs"></param>
        /// <returns></returns>
        public bool CheckArgs0(string[] args, EnumCommandArgs enumCommandArgs)
        {
            // Same comparison as CheckArgs, applied to the first element of the array; an empty
            // array throws.
            return args[0].ToUpper().Substring(args[0].LastIndexOf("/") + 1).Equals(enumCommandArgs.ToString().ToUpper());
        }
        /// <summary>
        /// string args
        /// </summary>
        /// <param name="args"></param>
        /// <param name="enumCommandArgs"></param>
        /// <returns></returns>
        public bool CheckArgs(string args, EnumCommandArgs enumCommandArgs)
        {
            // Uppercases the text, keeps what follows the last "/", and compares it with the enum
            // name. "a/dviewschedulebatch" matches BrivoVanScheduleBatch. A null string throws.
            return args.ToUpper().Substring(args.LastIndexOf("/") + 1).Equals(enumCommandArgs.ToString().ToUpper());
        }
        /// <summary>
        /// 激活窗口
        /// </summary>
        /// <param name="arg"></param>
        private void EnableStatus(EnumCommandArgs arg)
        {
            // Shift binds tighter than OR, so this sets bit (arg - 1); for a command value of 3, 1
            // << 2 = 4 is ORed in.
            formStatus = formStatus | 1 << ((int)arg - 1);
        }
        private void EnableStatus(EnumCommandArgs arg, Form form)
        {
            // Registers the window before showing it, then centers, shows and activates it so a
            // window that is already open comes to the front.
            formStatus = formStatus | 1 << ((int)arg - 1);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Show();
            form.Activate();
        }

        /// <summary>
        /// 删除窗口
        /// </summary>
        /// <param name="arg"></param>
        private void DisableStatus(EnumCommandArgs arg)
        {
            // int.MaxValue XOR the bit gives a mask with every low bit set except that one; for
            // formStatus 5 and a command value of 3 the mask drops 4, leaving 1.
            formStatus = formStatus & (int.MaxValue ^ (1 << ((int)arg - 1)));
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Maps the closed window's type back to its command so the matching bit is cleared; a
            // sender of any other type clears nothing.
            if (sender is CollectorConfig)
                DisableStatus(EnumCommandArgs.CollectorConfig);

            else if (sender is StartupCollector)
                DisableStatus(EnumCommandArgs.StartupCollector);

            else if (sender is CollectorReport)
                DisableStatus(EnumCommandArgs.CollectorReport);

            else if (sender is ScheduleList)
                DisableStatus(EnumCommandArgs.ScheduleManage);

            else if (sender is CPUUtilization)
                DisableStatus(EnumCommandArgs.CPUUtilization);
            else if (sender is MemoryUtilization)
                DisableStatus(EnumCommandArgs.MemoryUtilization);
            else if (sender is PortUtilization)
                DisableStatus(EnumCommandArgs.PortUtilization);

            else if (sender is ScheduleConfig1)
                DisableStatus(EnumCommandArgs.ScheduleConfig);

            else if (sender is DeviceReport)
                DisableStatus(EnumCommandArgs.Inventory);
            else if (sender is CollectorList)
                DisableStatus(EnumCommandArgs.CollectorList);

            else if (sender is ObjectConfig)
                DisableStatus(EnumCommandArgs.ObjectConfig);

            // Exits only when no registered window remains open.
            if (formStatus == 0)
                Application.Exit();
        }
        #endregion

        /// <summary>
        /// The timer is enabled with a 10 ms interval, so it fires once shortly after startup,
        /// hides this host form and then turns itself off.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Visible = false;

            timer1.Enabled = false;
        }

        private void HideMainForm_Load(object sender, EventArgs e)
        {
            // A zero size, together with the borderless, minimized and taskbar-free settings,
            // keeps the host form from being seen before the timer hides it.
            this.Size = new Size(0, 0);
        }
    }
}
