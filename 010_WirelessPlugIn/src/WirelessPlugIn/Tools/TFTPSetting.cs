/*
 * Lets the user pick one of this host's addresses as the local TFTP server IP, saves it in the
 * registry under "IPAddress"/"Local IPAddress", and launches an external TFTP server program that
 * reads that same value. The constructor fills the drop-down from the host's DNS address list and
 * preselects the saved address or the first one. OK validates the choice, writes it, logs it and
 * closes the window. StartProgram builds the server's command line from the stored IP, so the
 * address should be saved before it runs. StartProgram also subscribes once to
 * TFTPMonitor.ReceiveMsgEvent so that transfer notices become user log entries.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using WirelessPlugIn.Log;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// TFTP服务器设置界面
    /// </summary>
    public class TFTPSetting : Form
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox_TFTPSetting;

        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ComboBox cbbIP;
        private System.Windows.Forms.Label label_Notes;
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, so the components are released
            // then and not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// cbbIP is a DropDownList, so the user can only choose one of the listed addresses;
        /// btnOk's Click handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TFTPSetting));
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox_TFTPSetting = new System.Windows.Forms.GroupBox();
            this.label_Notes = new System.Windows.Forms.Label();
            this.cbbIP = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.groupBox_TFTPSetting.SuspendLayout();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Local TFTP Server :";
            // 
            // groupBox_TFTPSetting
            // 
            this.groupBox_TFTPSetting.Controls.Add(this.label_Notes);
            this.groupBox_TFTPSetting.Controls.Add(this.cbbIP);
            this.groupBox_TFTPSetting.Controls.Add(this.btnOk);
            this.groupBox_TFTPSetting.Controls.Add(this.label1);
            this.groupBox_TFTPSetting.Location = new System.Drawing.Point(4, 7);
            this.groupBox_TFTPSetting.Name = "groupBox_TFTPSetting";
            this.groupBox_TFTPSetting.Size = new System.Drawing.Size(385, 110);
            this.groupBox_TFTPSetting.TabIndex = 6;
            this.groupBox_TFTPSetting.TabStop = false;
            this.groupBox_TFTPSetting.Text = "IP  Setting";
            // 
            // label_Notes
            // 
            this.label_Notes.AutoSize = true;
            this.label_Notes.Location = new System.Drawing.Point(10, 74);
            this.label_Notes.Name = "label_Notes";
            this.label_Notes.Size = new System.Drawing.Size(324, 30);
            this.label_Notes.TabIndex = 107;
            this.label_Notes.Text = "Notes:The TFTP Server IP is the real NIC IP which you use\r\n to connect device(s)" +
                " of D-Link in your network.";
            // 
            // cbbIP
            // 
            this.cbbIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIP.FormattingEnabled = true;
            this.cbbIP.Location = new System.Drawing.Point(129, 28);
            this.cbbIP.Name = "cbbIP";
            this.cbbIP.Size = new System.Drawing.Size(121, 23);
            this.cbbIP.TabIndex = 106;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.AliceBlue;
            this.btnOk.Location = new System.Drawing.Point(281, 24);
            this.btnOk.Margin = new System.Windows.Forms.Padding(0);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(87, 29);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // TFTPSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(392, 122);
            this.Controls.Add(this.groupBox_TFTPSetting);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TFTPSetting";
            this.ShowIcon = false;
            this.Text = "TFTP Server Setting";
            this.groupBox_TFTPSetting.ResumeLayout(false);
            this.groupBox_TFTPSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TFTPSetting()
        {

            this.InitializeComponent();
            this.MaximizeBox = false;   //屏蔽最大化
            this.MinimizeBox = false;   //屏蔽最小化

            // Each address resolved for the host name is listed as text, in the order DNS returns
            // them.
            foreach (IPAddress ip in Dns.GetHostByName(Dns.GetHostName()).AddressList)
            {
                this.cbbIP.Items.Add(ip.ToString());
            }

            string ipAddress = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
            // With no saved value, the first resolved address is preselected; this indexing throws
            // if the host resolves to no addresses.
            this.cbbIP.SelectedItem = string.IsNullOrEmpty(ipAddress) ? Dns.GetHostByName(Dns.GetHostName()).AddressList[0].ToString() : ipAddress;
            string tfptPort = RegistUtils.GetRegistData("Port", "TFTP Port");
        }

        /// <summary>
        /// 确定按钮触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // ValidateInputValue shows its own message on failure, so nothing more is needed when
            // it returns false.
            if (this.ValidateInputValue())
            {
                try
                {
                    // If the registry write throws, the user sees "Set failed!" and the form stays
                    // open for another try; nothing is logged.
                    RegistUtils.WriteRegedit("IPAddress", this.cbbIP.Text.Trim(), "Local IPAddress");
                }
                catch (Exception)
                {
                    MessageBox.Show("Set failed!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                AppLog.getInstance().DoLog(" IP Setting.", string.Format("Logtft{0}*Set TFTP Server IP:{0}", this.cbbIP.Text.Trim()), AppLog.LogMessageType.Info, AppLog.LogType.User);
                MessageBox.Show("Set successfully!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
        }

        /// <summary>
        /// 验证输入值的合法性
        /// </summary>
        /// <returns></returns>
        private bool ValidateInputValue()
        {
            string errorInfo = "";
            // Empty text is rejected first, so IsIPAddress only sees non-empty input; the
            // errorInfo it fills is shown as is.
            if (string.IsNullOrEmpty(this.cbbIP.Text.Trim()))
            {
                MessageBox.Show("Please input Local TFTP Server IP Address!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else if (!ValidateUtil.IsIPAddress(this.cbbIP.Text.Trim(), ref errorInfo))
            {
                MessageBox.Show(errorInfo, FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// 在程序启动目录下运行一个进程
        /// </summary>
        /// <param name="strProgramName">程序名称(带扩展名)</param>
        /// <param name="strProcessName">进程</param>
        public static void StartProgram(string strProgramName, string strProcessName)
        {
            // 共享ApplicationData目录
            string downloadfoder = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.ApplicationData_Path;
            // TFTPServer路径
            string servicePath = Application.StartupPath + @"\" + strProgramName;
            // The folder must exist before launch, because it is passed to the server as
            // /rootpath.
            if (!Directory.Exists(downloadfoder))
            {
                Directory.CreateDirectory(downloadfoder);
            }
            Process p = new Process();
            p.StartInfo = new ProcessStartInfo()
            {
                FileName = servicePath,
                Arguments = "/rootpath " + "\"" + downloadfoder + " \"" + " /ip " + RegistUtils.GetRegistData("IPAddress","Local IPAddress") + " /Notify " + RegistUtils.GetRegistData("IPAddress", "Local IPAddress") + " ",
                WindowStyle = ProcessWindowStyle.Minimized,
                RedirectStandardOutput = false,
                CreateNoWindow = true,
                UseShellExecute = false
            };
            // Mono runs a managed exe through the runtime: "mono TFTP.exe ...", found again by
            // CommonMethod.IsProgramStart. The server runs until a line reaches its standard input.
            if (Type.GetType("Mono.Runtime") != null)
            {
                // The quoted program path, with backslashes turned into the platform separator,
                // becomes the first argument to mono.
                p.StartInfo.Arguments = "\"" + servicePath.Replace('\\', Path.DirectorySeparatorChar) + "\" " + p.StartInfo.Arguments;
                p.StartInfo.FileName = "mono";
                p.StartInfo.RedirectStandardInput = true;
                // The static field keeps a reference to the started process.
                monoProcess = p;
            }
            p.Start();

            // Without this flag, each call would add another handler and every transfer event
            // would be logged once per call.
            if (!OnReceiveMsgEventFlag) 
            {
                TFTPMonitor.ReceiveMsgEvent += OnReceiveMsgEvent;
                OnReceiveMsgEventFlag = true;            
            }

            string localip = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
            // Reached only if p.Start did not throw; the stored IP is read again for the log text.
            AppLog.getInstance().DoLog("Server Start.", string.Format("Logtft{0}*The TFTP Server Start Successfully.", localip), AppLog.LogMessageType.Info, AppLog.LogType.User);
        }

        /// <summary>
        /// Static, so the one-time subscription is shared across all StartProgram calls.
        /// </summary>
        private static bool OnReceiveMsgEventFlag = false;

        /// <summary>
        /// The server started under Mono: holding it keeps its standard input open.
        /// </summary>
        private static Process monoProcess;

        private static void OnReceiveMsgEvent(object sender, TFTPMonitorEventAsg e)
        {
            // Each of the six handled options gets its own log title with text
            // "Logtft{RemotingIP}*FileName:{fileName}"; any other option is ignored.
            switch (e.Msg.TFTP_Option)
            {
                case TFTPMsg.Option.Upload:
                    AppLog.getInstance().DoLog("Start Upload.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);        
                    break;
                case TFTPMsg.Option.Download:
                    AppLog.getInstance().DoLog("Start Download.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    break;
                case TFTPMsg.Option.UploadSuccess:
                    AppLog.getInstance().DoLog("Upload Success.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    break;
                case TFTPMsg.Option.DownloadSuccess:
                    AppLog.getInstance().DoLog("Download Success.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    break;
                case TFTPMsg.Option.UploadAborted:
                    AppLog.getInstance().DoLog("Upload Aborted.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    break;
                case TFTPMsg.Option.DownloadAborted:
                    AppLog.getInstance().DoLog("Download Aborted.", "Logtft" + e.Msg.RemotingIP + "*FileName:" + e.Msg.fileName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    break;
                default:
                    break;
            }
        }
    }

}
