/*
 * Main window of the wireless management tool: a two-row menu (top-level menus in
 * flowLayoutPanel1, each menu's sub-buttons in panel2) drives what is docked into the right-hand
 * pane of splitContainer1, with a model tree on the left used only by the configuration views.
 * Each top-level menu handler follows the same order: record the menu in the static
 * currentMenuStatus, swap the five menu images, show one sub-button group and hide the rest, clear
 * the previous sub-button's highlight through NoToolSelected, then load that menu's default
 * content. Sub-button highlighting is tracked in the single field currentDownTool, which the
 * SetXxxDown helpers, the MouseLeave handlers and NoToolSelected all read and write. Background
 * work runs on System.Threading timers created in the constructor, whose callbacks only call
 * manager singletons on thread-pool threads. A UI-thread Forms timer maintains the status strip
 * (uptime, clock, and clearing of the transient message).
 */
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using WirelessPlugIn.About;
using WirelessPlugIn.Common;
using WirelessPlugIn.Device;
using WirelessPlugIn.Discover;
using WirelessPlugIn.Log;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.Properties;
using WirelessPlugIn.Tools;
using WirelessPlugIn.Tools.Firmware;
using WirelessPlugIn.Tools.POE;

namespace WirelessPlugIn
{
	public class Form3 : Form
	{
		/// <summary>
		/// Started at the end of the constructor, so the uptime shown in the status strip counts
		/// from form construction rather than from Load.
		/// </summary>
		private Stopwatch stopWatch;

		/// <summary>
		/// The one sub-button, across all groups, treated as pressed. The SetXxxDown helpers
		/// compare against it to skip redundant repaints, MouseLeave handlers read it to choose
		/// Down or Normal, and NoToolSelected uses it to un-highlight. It starts as
		/// ToolStatus.other, so the first SetXxxDown call always runs its body.
		/// </summary>
		private ToolStatus currentDownTool = ToolStatus.other;

		/// <summary>
		/// Static, so every instance of this form shares it. It records the active top-level menu;
		/// MouseLeave handlers read it to keep the pressed image, and btn_help_MouseDown reads it
		/// to choose a help keyword.
		/// </summary>
		private static ToolStatus currentMenuStatus = ToolStatus.other;

		/// <summary>
		/// Captured in the constructor before any hover happens; every MouseLeave handler restores
		/// it after MouseHover switched to the hand cursor.
		/// </summary>
		private Cursor oldCursor;

		/// <summary>
		/// The System.Threading timers are held in fields so they stay referenced, and keep firing,
		/// for the life of the form. Their callbacks run on thread-pool threads, and a callback
		/// that runs longer than its period can overlap with the next one.
		/// </summary>
		private System.Threading.Timer profileTaskTimer;

		private System.Threading.Timer backupTaskTimer;

		private System.Threading.Timer firmwareUpgradeTimer;

		private System.Threading.Timer poeTaskTimer;

		private System.Threading.Timer deleteReport5DataTimer;

		private System.Threading.Timer dataCollectionTimer;

		/// <summary>
		/// True while the status strip should show the wall-clock time. It starts false to match
		/// the menu item's initial text "Show System Now Time".
		/// </summary>
		private bool tagnowtimeshow;

		/// <summary>
		/// True while the uptime is shown. It starts true to match the menu item's initial text
		/// "Hide System Uptime".
		/// </summary>
		private bool tagtimeshow = true;

		/// <summary>
		/// Tick counter used by timerrecordelapsetime_Tick to clear the transient status message
		/// every seven ticks.
		/// </summary>
		private int time;

		private IContainer components;

		/// <summary>
		/// One flow panel holds the sub-buttons and separators of every menu group; which group
		/// appears depends only on Visible flags. It is also handed to Summary as its MainPanel.
		/// </summary>
		private FlowLayoutPanel panel2;

		private Button btn_Global;

		private FlowLayoutPanel panel3;

		private PictureBox Separate0;

		private Button btn_APStatus;

		private Button btn_ClientStatus;

		private Button btn_MenuReport;

		private Button btn_APCount;

		private PictureBox Separate4;

		private PictureBox Separate3;

		private PictureBox Separate5;

		private Button btn_DeviceConfig;

		private Button btn_ProfileConfig;

		private Panel panel4;

		private PictureBox Separate2;

		private Button btn_SwitchStatus;

		private PictureBox Separate1;

		private PictureBox Separate6;

		private Button btn_ClientCount;

		private PictureBox Separate7;

		private Button btn_Traffic;

		private PictureBox Separate8;

		private Button btn_WLANUtilization;

		private StatusStrip statusStrip1;

		/// <summary>
		/// Transient status message label. It is passed to DiscoverDeviceList and Summary so they
		/// can write to it, and the tick handler blanks it periodically.
		/// </summary>
		private ToolStripStatusLabel tsslruninformation;

		/// <summary>
		/// Panel1 holds the model tree and is expanded only by the configuration views. Panel2 is
		/// the content pane, which every Show method clears before docking a new control into it.
		/// </summary>
		private SplitContainer splitContainer1;

		/// <summary>
		/// Model tree: each category node is named "Node0", and each leaf's Name equals its Text.
		/// The leaf name is passed as DeviceType to the configuration and firmware views.
		/// </summary>
		private TreeView treeView2;

		private Panel panel5;

		private Button btn_Import;

		private Button btn_Discover;

		private PictureBox Separate10;

		private Button btn_OnlineStatus;

		private PictureBox Separate11;

		private PictureBox Separate9;

		private Button btn_MenuConfiguration;

		private Panel panel1;

		private FlowLayoutPanel flowLayoutPanel1;

		private Button btn_MenuDiscover;

		private Button btn_MenuMonitor;

		private Button btn_MenuTools;

		private Button btn_BackUpAndRestore;

		private Button btn_UpgradeFirmware;

		private PictureBox Separate51;

		private PictureBox Separate13;

		public ToolStripStatusLabel toolStripStatusLabel2;

		public ToolStripStatusLabel toolStripStatusLabel3;

		private Button btn_about;

		private HelpProvider helpProvider1;

		private Button btn_TFTPSetting;

		private ToolStripStatusLabel tsslsysteminformation2;

		private ToolStripStatusLabel tsslelapsetime;

		private ToolStripDropDownButton toolStripDropDownButton1;

		private ToolStripMenuItem showElapseTimeToolStripMenuItem;

		private ToolStripMenuItem showSystemTimeToolStripMenuItem;

		/// <summary>
		/// The four report controls are created lazily on first display and then reused, so each
		/// report keeps its state when the user switches away and back.
		/// </summary>
		private WirelessPlugIn.Monitor.ReportUI uc_APCount;

		private WirelessPlugIn.Monitor.ReportUI uc_ClientCount;

		private WirelessPlugIn.Monitor.ReportUI uc_Traffic;

		private WirelessPlugIn.Monitor.ReportUI uc_WLANUtilization;

		/// <summary>
		/// A Windows Forms timer, so its Tick runs on the UI thread and can write to status labels
		/// directly. Its 1000 ms interval is set in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Timer timerrecordelapsetime;

		private Button btn_Log;

		private Button btn_POE;

		private PictureBox Separate53;

		private PictureBox Separate55;

		private PictureBox Separate54;

		private Button btn_help;

		private PictureBox Separate52;

		/// <summary>
		/// Parameterless delegate matching ShowRefreshInfo, used to marshal that call onto the UI
		/// thread.
		/// </summary>
		private delegate void Refresh();

		/// <summary>
		/// Starts the background timers, builds the controls, and sets the Discover menu as the
		/// initial view. SetMenuShowStatus may then replace that view with Monitor when resource
		/// data already has rows.
		/// </summary>
		public Form3()
		{
			// Due time 0 makes each timer fire immediately, possibly before InitializeComponent
			// has run. Periods: profile tasks 1 s, PoE tasks 60 s, backup 500 ms, firmware upgrade
			// 1 s.
			this.profileTaskTimer = new System.Threading.Timer(new TimerCallback(this.ApplyProfileTask), null, 0, 1000);
			this.poeTaskTimer = new System.Threading.Timer(new TimerCallback(this.ApplyPOETask), null, 0, 60000);
			this.backupTaskTimer = new System.Threading.Timer(new TimerCallback(this.ApplyBackupStrategy), null, 0, 500);
			this.firmwareUpgradeTimer = new System.Threading.Timer(new TimerCallback(this.ApplyFirmwareUpgradeStrategy), null, 0, 1000);
			// Period 0x5265c00 ms is 86,400,000 ms, that is 24 hours, so the cleanup runs once at
			// startup and then once a day.
			this.deleteReport5DataTimer = new System.Threading.Timer(new TimerCallback(this.DeleteFromReport005), null, 0, 0x5265c00);
			this.oldCursor = base.Cursor;
			this.InitializeComponent();
			this.SetMonitorToolsDown(ToolStatus.btn_GlobalDown);
			this.SetDiscoverToolsDown(ToolStatus.btn_DiscoverDown);
			this.btn_MenuDiscover.Image = Resources.Discover_Down;
			Form3.currentMenuStatus = ToolStatus.btn_MenuDiscoverDown;
			this.btn_Discover.Image = Resources.Sub_Discover_Down;
			this.SetDiscoverToolsShow(true);
			this.SetMonitorToolsShow(false);
			this.SetConfigurationShow(false);
			this.SetReportShow(false);
			this.SetToolsShow(false);
			this.treeView2.ExpandAll();
			// Only the configuration views show the tree, so every other view starts with Panel1
			// collapsed.
			this.splitContainer1.Panel1Collapsed = true;
			this.ShowDiscover();
			// With isInit true, when resource rows exist this switches to the Monitor menu and the
			// Global summary; otherwise it hides the other top-level menus.
			this.SetMenuShowStatus(true);
			this.InitSOID();
			// Failures while setting up the help provider are ignored, so the form can still be
			// constructed.
			try
			{
                this.helpProvider1.HelpNamespace = @"WCM.chm";
				this.helpProvider1.SetHelpNavigator(this, HelpNavigator.KeywordIndex);
				this.helpProvider1.SetShowHelp(this, true);
				this.helpProvider1.SetHelpKeyword(this, "Index");
			}
			catch (Exception)
			{
			}
			this.stopWatch = new Stopwatch();
			this.stopWatch.Start();
			this.timerrecordelapsetime.Start();
		    // The refresh event may be raised from a collection thread, which is why
		    // ShowRefreshInfo checks InvokeRequired.
		    DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable()).eventrefresh += ShowRefreshInfo;
		}

		/// <summary>
		/// Switching to Discover: collapses the tree, shows only the Discover sub-group,
		/// un-highlights the previous sub-button, and reloads the discovered-device list.
		/// </summary>
		private void btn_MenuDiscover_MouseDown(object sender, MouseEventArgs e)
		{
			Form3.currentMenuStatus = ToolStatus.btn_DiscoverDown;
			this.btn_MenuDiscover.Image = Resources.Discover_Down;
			this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
			this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
			this.btn_MenuReport.Image = Resources.Report_Normal;
			this.btn_MenuTools.Image = Resources.Tools_Normal;
			this.splitContainer1.Panel1Collapsed = true;
			this.SetDiscoverToolsShow(true);
			this.SetMonitorToolsShow(false);
			this.SetConfigurationShow(false);
			this.SetReportShow(false);
			this.SetToolsShow(false);
			this.NoToolSelected();
			this.ShowDiscover();
		}

		/// <summary>
		/// MouseHover fires only after the pointer rests on the button, so the Over image and hand
		/// cursor appear with a short delay.
		/// </summary>
		private void btn_MenuDiscover_MouseHover(object sender, EventArgs e)
		{
			this.btn_MenuDiscover.Image = Resources.Discover_Over;
			base.Cursor = Cursors.Hand;
		}

		/// <summary>
		/// Restores the image to Down only if this is the active menu, then puts back the cursor
		/// saved at construction.
		/// </summary>
		private void btn_MenuDiscover_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuDiscoverDown)
			{
				this.btn_MenuDiscover.Image = Resources.Discover_Down;
			}
			else
			{
				this.btn_MenuDiscover.Image = Resources.Discover_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Switching to Monitor shows the five monitor sub-buttons and docks the Global summary.
		/// </summary>
		private void btn_MenuMonitor_MouseDown(object sender, MouseEventArgs e)
		{
			Form3.currentMenuStatus = ToolStatus.btn_MenuMonitorDown;
			this.btn_MenuDiscover.Image = Resources.Discover_Normal;
			this.btn_MenuMonitor.Image = Resources.Monitor_Down;
			this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
			this.btn_MenuReport.Image = Resources.Report_Normal;
			this.btn_MenuTools.Image = Resources.Tools_Normal;
			this.splitContainer1.Panel1Collapsed = true;
			this.SetDiscoverToolsShow(false);
			this.SetMonitorToolsShow(true);
			this.SetConfigurationShow(false);
			this.SetReportShow(false);
			this.SetToolsShow(false);
			this.NoToolSelected();
			this.ShowGlobal();
			// Needed when Global was already the current tool: NoToolSelected has just set its
			// image to Normal, and ShowGlobal's SetMonitorToolsDown(btn_GlobalDown) skips its body
			// because currentDownTool already equals btn_GlobalDown.
			this.btn_Global.Image = Resources.Sub_global_Down;
		}

		private void btn_MenuMonitor_MouseHover(object sender, EventArgs e)
		{
			this.btn_MenuMonitor.Image = Resources.Monitor_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_MenuMonitor_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuMonitorDown)
			{
				this.btn_MenuMonitor.Image = Resources.Monitor_Down;
			}
			else
			{
				this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Configuration is the only menu that expands the tree panel. Its default content is a new
		/// SwitchGroup1 for the node that InitialTreeView selects.
		/// </summary>
		private void btn_MenuConfiguration_MouseDown(object sender, MouseEventArgs e)
		{
			Form3.currentMenuStatus = ToolStatus.btn_MenuConfigurationDown;
			this.btn_MenuDiscover.Image = Resources.Discover_Normal;
			this.btn_MenuConfiguration.Image = Resources.US_Config_Down;
			this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
			this.btn_MenuReport.Image = Resources.Report_Normal;
			this.btn_MenuTools.Image = Resources.Tools_Normal;
			this.SetDiscoverToolsShow(false);
			this.SetMonitorToolsShow(false);
			this.SetConfigurationShow(true);
			this.SetReportShow(false);
			this.SetToolsShow(false);
			this.NoToolSelected();
			// Set directly rather than through a SetXxxDown helper; the configuration group has
			// only these two buttons, and their highlighting is handled by hand.
			this.currentDownTool = ToolStatus.btn_DeviceConfigDown;
			this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Down;
			this.InitialTreeView();
			this.splitContainer1.Panel1Collapsed = false;
			this.splitContainer1.Panel2.Controls.Clear();
			SwitchGroup1 switchGroup = new SwitchGroup1();
			// Depends on InitialTreeView having selected a node, because SelectedNode.Name is read
			// without a null check.
			switchGroup.DeviceType = this.treeView2.SelectedNode.Name;
			switchGroup.Parent = this.splitContainer1.Panel2;
			switchGroup.Dock = DockStyle.Fill;
			switchGroup.Show();
		}

		private void btn_MenuConfiguration_MouseHover(object sender, EventArgs e)
		{
			this.btn_MenuConfiguration.Image = Resources.US_Config_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_MenuConfiguration_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuConfigurationDown)
			{
				this.btn_MenuConfiguration.Image = Resources.US_Config_Down;
			}
			else
			{
				this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Switching to Report hides the tree and shows the AP count report by default.
		/// </summary>
		private void btn_MenuReport_MouseDown(object sender, MouseEventArgs e)
		{
			Form3.currentMenuStatus = ToolStatus.btn_MenuReportDown;
			this.btn_MenuDiscover.Image = Resources.Discover_Normal;
			this.btn_MenuReport.Image = Resources.Report_Down;
			this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
			this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
			this.btn_MenuTools.Image = Resources.Tools_Normal;
			this.splitContainer1.Panel1Collapsed = true;
			this.SetDiscoverToolsShow(false);
			this.SetMonitorToolsShow(false);
			this.SetConfigurationShow(false);
			this.SetReportShow(true);
			this.SetToolsShow(false);
			this.NoToolSelected();
			this.ShowAPCount();
		}

		private void btn_MenuReport_MouseHover(object sender, EventArgs e)
		{
			this.btn_MenuReport.Image = Resources.Report_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_MenuReport_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuReportDown)
			{
				this.btn_MenuReport.Image = Resources.Report_Down;
			}
			else
			{
				this.btn_MenuReport.Image = Resources.Report_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Tools needs a local IP stored in the registry. Without it, the menu is not switched; the
		/// user is prompted to open the TFTP server setting instead.
		/// </summary>
		private void btn_MenuTools_MouseDown(object sender, MouseEventArgs e)
		{
			string registData = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
			if (string.IsNullOrEmpty(registData))
			{
				if (DialogResult.No != MessageBox.Show("When you use the function of Tools firstly,you should set the IP for TFTP Server attached by WCM." + Environment.NewLine + "Do you want to set the ip now?", FormConstant.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
				{
					this.ShowTFTPServerSetting();
				}
			}
			else
			{
				// With an IP present, the Tools group is shown and Backup and Restore is loaded as
				// the default tool.
				Form3.currentMenuStatus = ToolStatus.btn_MenuToolsDown;
				this.btn_MenuDiscover.Image = Resources.Discover_Normal;
				this.btn_MenuReport.Image = Resources.Report_Normal;
				this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
				this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
				this.btn_MenuTools.Image = Resources.Tools_Down;
				this.splitContainer1.Panel1Collapsed = true;
				this.SetDiscoverToolsShow(false);
				this.SetMonitorToolsShow(false);
				this.SetConfigurationShow(false);
				this.SetReportShow(false);
				this.SetToolsShow(true);
				this.NoToolSelected();
				this.ShowToolsForm(ToolStatus.btn_BackupAndRestoreDown);
			}
		}

		private void btn_MenuTools_MouseHover(object sender, EventArgs e)
		{
			this.btn_MenuTools.Image = Resources.Tools_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_MenuTools_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuToolsDown)
			{
				this.btn_MenuTools.Image = Resources.Tools_Down;
			}
			else
			{
				this.btn_MenuTools.Image = Resources.Tools_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Resets only the image of the button named by currentDownTool and leaves the field itself
		/// unchanged. A later SetXxxDown call with the same value is therefore skipped, so callers
		/// that re-select the same tool set its Down image themselves.
		/// </summary>
		private void NoToolSelected()
		{
			switch (this.currentDownTool)
			{
			case ToolStatus.btn_GlobalDown:
				this.btn_Global.Image = Resources.Sub_global_Normal;
				break;
			case ToolStatus.btn_OnlineStatusDown:
				this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Normal;
				break;
			case ToolStatus.btn_SwitchStatusDown:
				this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Normal;
				break;
			case ToolStatus.btn_APStatusDown:
				this.btn_APStatus.Image = Resources.Sub_APStatus_Normal;
				break;
			case ToolStatus.btn_ClientStatusDown:
				this.btn_ClientStatus.Image = Resources.Sub_Client_Normal;
				break;
			case ToolStatus.btn_APCount:
				this.btn_APCount.Image = Resources.Sub_APCount_Normal;
				break;
			case ToolStatus.btn_ClientCount:
				this.btn_ClientCount.Image = Resources.Sub_ClientCount_Normal;
				break;
			case ToolStatus.btn_Traffic:
				this.btn_Traffic.Image = Resources.Sub_Traffic_Normal;
				break;
			case ToolStatus.btn_WLANUtilization:
				this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Normal;
				break;
			case ToolStatus.btn_DeviceConfigDown:
				this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Normal;
				break;
			case ToolStatus.btn_ProfileConfigDown:
				this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Normal;
				break;
			case ToolStatus.btn_DiscoverDown:
				this.btn_Discover.Image = Resources.Sub_Discover_Normal;
				break;
			case ToolStatus.btn_ImportDown:
				this.btn_Import.Image = Resources.Sub_ImportFile_Normal;
				break;
			case ToolStatus.btn_BackupAndRestoreDown:
				this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Normal;
				break;
			case ToolStatus.btn_UpgradeFirmwareDown:
				this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Normal;
				break;
			case ToolStatus.btn_TFTPSettingDown:
				this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Normal;
				break;
			case ToolStatus.btn_MenuAboutDown:
				this.btn_about.Image = Resources.About_Normal;
				break;
			case ToolStatus.btn_LogDown:
				this.btn_Log.Image = Resources.Sub_UserLog_Normal;
				break;
			case ToolStatus.btn_POEDown:
				this.btn_POE.Image = Resources.Sub_POE_Normal;
				break;
			}
		}

		/// <summary>
		/// When the value changes, resets both Discover-group images to Normal and gives only
		/// Import a Down image; any other value leaves both Normal while still updating
		/// currentDownTool.
		/// </summary>
		private void SetDiscoverToolsDown(ToolStatus downBtn)
		{
			if (this.currentDownTool != downBtn)
			{
				this.btn_Discover.Image = Resources.Sub_Discover_Normal;
				this.btn_Import.Image = Resources.Sub_ImportFile_Normal;
				ToolStatus toolStatus = downBtn;
				if (toolStatus == ToolStatus.btn_ImportDown)
				{
					this.btn_Import.Image = Resources.Sub_ImportFile_Down;
				}
				this.currentDownTool = downBtn;
			}
		}

		/// <summary>
		/// Reuses the DiscoverDeviceList singleton: it is re-parented into the cleared Panel2,
		/// given the status label, and told to run discovery again on every display.
		/// </summary>
		public void ShowDiscover()
		{
			// Because currentDownTool differs from btn_GlobalDown here, both Discover-group
			// buttons are reset to Normal and currentDownTool becomes btn_GlobalDown.
			this.SetDiscoverToolsDown(ToolStatus.btn_GlobalDown);
			this.splitContainer1.Panel2.Controls.Clear();
			DiscoverDeviceList instance = DiscoverDeviceList.getInstance();
			instance.StatusLabel = this.tsslruninformation;
			instance.Parent = this.splitContainer1.Panel2;
			instance.Dock = DockStyle.Fill;
			instance.DiscoverDevice();
		}

		/// <summary>
		/// Chooses the highlight from the runtime type of the given form (advanced discovery or
		/// device-file import), then empties the content pane.
		/// </summary>
		public void ShowDiscoverList(Form form)
		{
			Form form2 = form;
			if (form2 is AdvancedDiscover)
			{
				this.SetDiscoverToolsDown(ToolStatus.btn_DiscoverDown);
			}
			else if (form2 is ImportDeviceFile)
			{
				this.SetDiscoverToolsDown(ToolStatus.btn_ImportDown);
			}
			this.splitContainer1.Panel2.Controls.Clear();
		}

		/// <summary>
		/// Opens the discovery dialog modally with this form as its Owner; the handler does not
		/// return until the dialog closes.
		/// </summary>
		private void btn_Discover_MouseDown(object sender, MouseEventArgs e)
		{
			AdvancedDiscover advancedDiscover = new AdvancedDiscover();
			advancedDiscover.Owner = this;
			advancedDiscover.StartPosition = FormStartPosition.CenterScreen;
			advancedDiscover.ShowDialog();
		}

		private void btn_Discover_MouseHover(object sender, EventArgs e)
		{
			this.btn_Discover.Image = Resources.Sub_Discover_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_Discover_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_DiscoverDown)
			{
				this.btn_Discover.Image = Resources.Sub_Discover_Down;
			}
			else
			{
				this.btn_Discover.Image = Resources.Sub_Discover_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_Import_MouseDown(object sender, MouseEventArgs e)
		{
			ImportDeviceFile importDeviceFile = new ImportDeviceFile();
			importDeviceFile.Owner = this;
			importDeviceFile.StartPosition = FormStartPosition.CenterScreen;
			importDeviceFile.ShowDialog();
		}

		private void btn_Import_MouseHover(object sender, EventArgs e)
		{
			this.btn_Import.Image = Resources.Sub_ImportFile_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_Import_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_ImportDown)
			{
				this.btn_Import.Image = Resources.Sub_ImportFile_Down;
			}
			else
			{
				this.btn_Import.Image = Resources.Sub_ImportFile_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Resets all five monitor images, then highlights the chosen one. Any value other than the
		/// four status buttons falls to the default branch and highlights Global, which is how
		/// btn_GlobalDown is handled.
		/// </summary>
		private void SetMonitorToolsDown(ToolStatus downBtn)
		{
			if (this.currentDownTool != downBtn)
			{
				this.btn_Global.Image = Resources.Sub_global_Normal;
				this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Normal;
				this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Normal;
				this.btn_APStatus.Image = Resources.Sub_APStatus_Normal;
				this.btn_ClientStatus.Image = Resources.Sub_ClientStatus_Normal;
				switch (downBtn)
				{
				case ToolStatus.btn_OnlineStatusDown:
					this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Down;
					break;
				case ToolStatus.btn_SwitchStatusDown:
					this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Down;
					break;
				case ToolStatus.btn_APStatusDown:
					this.btn_APStatus.Image = Resources.Sub_APStatus_Down;
					break;
				case ToolStatus.btn_ClientStatusDown:
					this.btn_ClientStatus.Image = Resources.Sub_ClientStatus_Down;
					break;
				default:
					this.btn_Global.Image = Resources.Sub_global_Down;
					break;
				}
				this.currentDownTool = downBtn;
			}
		}

		/// <summary>
		/// Docks the Summary singleton and gives it the status label, this form and panel2, so it
		/// can report progress and reach the main window.
		/// </summary>
		public void ShowGlobal()
		{
			this.SetMonitorToolsDown(ToolStatus.btn_GlobalDown);
			this.splitContainer1.Panel2.Controls.Clear();
			Summary instance = Summary.getInstance();
			instance.StatusBar = this.tsslruninformation;
			instance.MainForm = this;
			instance.MainPanel = this.panel2;
			instance.Parent = this.splitContainer1.Panel2;
			instance.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// Docks the given control first; its type then decides which monitor button is highlighted
		/// and which singleton list is refreshed. A control of none of the four list types is
		/// docked with no highlight change and no refresh.
		/// </summary>
		public void ShowDeviceList(UserControl control)
		{
			this.splitContainer1.Panel2.Controls.Clear();
			control.Parent = this.splitContainer1.Panel2;
			control.Dock = DockStyle.Fill;
		    if (control is AllSwitchList)
		    {
		        this.SetMonitorToolsDown(ToolStatus.btn_SwitchStatusDown);
		        AllSwitchList.Instance.RefreshUI();
            }
		    else if (control is AllDeviceList)
		    {
		        this.SetMonitorToolsDown(ToolStatus.btn_OnlineStatusDown);
		        AllDeviceList.Instance.RefreshUI();
		    }
		    else if (control is AllAPList)
		    {
		        this.SetMonitorToolsDown(ToolStatus.btn_APStatusDown);
		        AllAPList.Instance.RefreshUI();
            }
		    else if (control is AllClientList)
		    {
		        this.SetMonitorToolsDown(ToolStatus.btn_ClientStatusDown);
		        AllClientList.Instance.RefreshUI();
            }
        }

		private void btn_Global_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowGlobal();
		}

		private void btn_Global_MouseHover(object sender, EventArgs e)
		{
			this.btn_Global.Image = Resources.Sub_global_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_Global_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_GlobalDown)
			{
				this.btn_Global.Image = Resources.Sub_global_Down;
			}
			else
			{
				this.btn_Global.Image = Resources.Sub_global_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Online status is the only list button enabled in InitializeComponent, so it is the usual
		/// way to reach AllDeviceList.
		/// </summary>
		private void btn_OnlineStatus_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowDeviceList(AllDeviceList.Instance);
		}

		private void btn_OnlineStatus_MouseHover(object sender, EventArgs e)
		{
			this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_OnlineStatus_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_OnlineStatusDown)
			{
				this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Down;
			}
			else
			{
				this.btn_OnlineStatus.Image = Resources.Sub_OnlineStatus_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// btn_SwitchStatus, btn_APStatus and btn_ClientStatus are created with Enabled = false,
		/// and a disabled button raises no mouse events, so these handlers run only if the button
		/// is enabled elsewhere.
		/// </summary>
		private void btn_SwitchStatus_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowDeviceList(AllSwitchList.Instance);
		}

		private void btn_SwitchStatus_MouseHover(object sender, EventArgs e)
		{
			this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_SwitchStatus_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_SwitchStatusDown)
			{
				this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Down;
			}
			else
			{
				this.btn_SwitchStatus.Image = Resources.Sub_SwitchStatus_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_APStatus_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowDeviceList(AllAPList.Instance);
		}

		private void btn_APStatus_MouseHover(object sender, EventArgs e)
		{
			this.btn_APStatus.Image = Resources.Sub_APStatus_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_APStatus_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_APStatusDown)
			{
				this.btn_APStatus.Image = Resources.Sub_APStatus_Down;
			}
			else
			{
				this.btn_APStatus.Image = Resources.Sub_APStatus_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_ClientStatus_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowDeviceList(AllClientList.Instance);
		}

		private void btn_ClientStatus_MouseHover(object sender, EventArgs e)
		{
			this.btn_ClientStatus.Image = Resources.Sub_ClientStatus_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_ClientStatus_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_ClientStatusDown)
			{
				this.btn_ClientStatus.Image = Resources.Sub_ClientStatus_Down;
			}
			else
			{
				this.btn_ClientStatus.Image = Resources.Sub_ClientStatus_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Walks the top-level nodes that have children, looks for the fixed second-level node by
		/// Text, then selects the fixed leaf under it and returns. If nothing matches, the previous
		/// selection is kept.
		/// </summary>
		private void InitialTreeView()
		{
			foreach (TreeNode treeNode in this.treeView2.Nodes)
			{
				if (treeNode.Nodes.Count <= 0)
				{
					continue;
				}
				foreach (TreeNode treeNode2 in treeNode.Nodes)
				{
					if (treeNode2.Text == "DWS-4000")
					{
						foreach (TreeNode treeNode3 in treeNode2.Nodes)
						{
							if (treeNode3.Text == "DWS-4026")
							{
								// Select() focuses the tree; HideSelection is false in
								// InitializeComponent, so the highlight stays visible even without
								// focus.
								this.treeView2.SelectedNode = treeNode3;
								this.treeView2.Select();
								return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Switches to device configuration within the configuration group. Only the profile button
		/// needs un-highlighting, because it is the only other button in the group.
		/// </summary>
		private void btn_DeviceConfig_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_ProfileConfigDown)
			{
				this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Normal;
			}
			this.currentDownTool = ToolStatus.btn_DeviceConfigDown;
			this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Down;
			this.InitialTreeView();
			this.splitContainer1.Panel2.Controls.Clear();
			SwitchGroup1 switchGroup = new SwitchGroup1();
			// The default node from InitialTreeView provides the device type; later tree clicks
			// replace this view through treeView2_NodeMouseClick.
			switchGroup.DeviceType = this.treeView2.SelectedNode.Name;
			switchGroup.Parent = this.splitContainer1.Panel2;
			switchGroup.Dock = DockStyle.Fill;
			switchGroup.Show();
		}

		private void btn_DeviceConfig_MouseHover(object sender, EventArgs e)
		{
			this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_DeviceConfig_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_DeviceConfigDown)
			{
				this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Down;
			}
			else
			{
				this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Mirror of btn_DeviceConfig_MouseDown; it docks a new ProfileManage for the default node
		/// instead.
		/// </summary>
		private void btn_ProfileConfig_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_DeviceConfigDown)
			{
				this.btn_DeviceConfig.Image = Resources.Sub_DeviceConfig_Normal;
			}
			this.currentDownTool = ToolStatus.btn_ProfileConfigDown;
			this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Down;
			this.InitialTreeView();
			this.splitContainer1.Panel2.Controls.Clear();
			ProfileManage profileManage = new ProfileManage();
			profileManage.DeviceType = this.treeView2.SelectedNode.Name;
			profileManage.Parent = this.splitContainer1.Panel2;
			profileManage.Dock = DockStyle.Fill;
			profileManage.Show();
		}

		private void btn_ProfileConfig_MouseHover(object sender, EventArgs e)
		{
			this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_ProfileConfig_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_ProfileConfigDown)
			{
				this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Down;
			}
			else
			{
				this.btn_ProfileConfig.Image = Resources.Sub_ProfileConfig_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Creates the AP count report on first use only, then re-docks the same instance.
		/// </summary>
		private void ShowAPCount()
		{
			this.SetReportToolsDown(ToolStatus.btn_APCount);
			this.splitContainer1.Panel2.Controls.Clear();
			if (this.uc_APCount == null)
			{
				this.uc_APCount = new ReportUI(ReportType.ManagingAPCount);
			}
			this.uc_APCount.Parent = this.splitContainer1.Panel2;
			this.uc_APCount.Dock = DockStyle.Fill;
			// Clears any grid selection left from a previous visit, so no row appears selected
			// when the report is shown again.
			this.uc_APCount.UCDataGridView.ClearSelection();
			this.uc_APCount.Show();
		}

		private void ShowClientCount()
		{
			this.SetReportToolsDown(ToolStatus.btn_ClientCount);
			this.splitContainer1.Panel2.Controls.Clear();
			if (this.uc_ClientCount == null)
			{
				this.uc_ClientCount = new ReportUI(ReportType.AssociatedClientCount);
			}
			this.uc_ClientCount.Parent = this.splitContainer1.Panel2;
			this.uc_ClientCount.Dock = DockStyle.Fill;
			this.uc_ClientCount.UCDataGridView.ClearSelection();
			this.uc_ClientCount.Show();
		}

		private void ShowTraffic()
		{
			this.SetReportToolsDown(ToolStatus.btn_Traffic);
			this.splitContainer1.Panel2.Controls.Clear();
			if (this.uc_Traffic == null)
			{
				// The traffic report is built with ReportType.RX.
				this.uc_Traffic = new ReportUI(ReportType.RX);
			}
			this.uc_Traffic.Parent = this.splitContainer1.Panel2;
			this.uc_Traffic.Dock = DockStyle.Fill;
			this.uc_Traffic.UCDataGridView.ClearSelection();
			this.uc_Traffic.Show();
		}

		private void ShowWLANUtilization()
		{
			this.SetReportToolsDown(ToolStatus.btn_WLANUtilization);
			this.splitContainer1.Panel2.Controls.Clear();
			if (this.uc_WLANUtilization == null)
			{
				this.uc_WLANUtilization = new ReportUI(ReportType.WLANutilization);
			}
			this.uc_WLANUtilization.Parent = this.splitContainer1.Panel2;
			this.uc_WLANUtilization.Dock = DockStyle.Fill;
			this.uc_WLANUtilization.UCDataGridView.ClearSelection();
			this.uc_WLANUtilization.Show();
		}

		/// <summary>
		/// Same pattern as SetMonitorToolsDown; the default branch highlights AP count, so
		/// btn_APCount and any unlisted value both land there.
		/// </summary>
		private void SetReportToolsDown(ToolStatus downBtn)
		{
			if (this.currentDownTool != downBtn)
			{
				this.btn_APCount.Image = Resources.Sub_APCount_Normal;
				this.btn_ClientCount.Image = Resources.Sub_ClientCount_Normal;
				this.btn_Traffic.Image = Resources.Sub_Traffic_Normal;
				this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Normal;
				switch (downBtn)
				{
				case ToolStatus.btn_ClientCount:
					this.btn_ClientCount.Image = Resources.Sub_ClientCount_Down;
					break;
				case ToolStatus.btn_Traffic:
					this.btn_Traffic.Image = Resources.Sub_Traffic_Down;
					break;
				case ToolStatus.btn_WLANUtilization:
					this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Down;
					break;
				default:
					this.btn_APCount.Image = Resources.Sub_APCount_Down;
					break;
				}
				this.currentDownTool = downBtn;
			}
		}

		private void btn_APCount_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowAPCount();
		}

		private void btn_APCount_MouseHover(object sender, EventArgs e)
		{
			this.btn_APCount.Image = Resources.Sub_APCount_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_APCount_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_APCount)
			{
				this.btn_APCount.Image = Resources.Sub_APCount_Down;
			}
			else
			{
				this.btn_APCount.Image = Resources.Sub_APCount_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_ClientCount_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowClientCount();
		}

		private void btn_ClientCount_MouseHover(object sender, EventArgs e)
		{
			this.btn_ClientCount.Image = Resources.Sub_ClientCount_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_ClientCount_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_ClientCount)
			{
				this.btn_ClientCount.Image = Resources.Sub_ClientCount_Down;
			}
			else
			{
				this.btn_ClientCount.Image = Resources.Sub_ClientCount_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_Traffic_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowTraffic();
		}

		private void btn_Traffic_MouseHover(object sender, EventArgs e)
		{
			this.btn_Traffic.Image = Resources.Sub_Traffic_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_Traffic_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_Traffic)
			{
				this.btn_Traffic.Image = Resources.Sub_Traffic_Down;
			}
			else
			{
				this.btn_Traffic.Image = Resources.Sub_Traffic_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_WLANUtilization_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowWLANUtilization();
		}

		private void btn_WLANUtilization_MouseHover(object sender, EventArgs e)
		{
			this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_WLANUtilization_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_WLANUtilization)
			{
				this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Down;
			}
			else
			{
				this.btn_WLANUtilization.Image = Resources.Sub_WLANUtilization_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Resets all five tool images and highlights the chosen one. There is no default branch,
		/// so a value outside these five leaves every tool Normal while still becoming
		/// currentDownTool.
		/// </summary>
		private void SetToolsButtonDown(ToolStatus downBtn)
		{
			if (this.currentDownTool != downBtn)
			{
				this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Normal;
				this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Normal;
				this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Normal;
				this.btn_Log.Image = Resources.Sub_UserLog_Normal;
				this.btn_POE.Image = Resources.Sub_POE_Normal;
				switch (downBtn)
				{
				case ToolStatus.btn_BackupAndRestoreDown:
					this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Down;
					break;
				case ToolStatus.btn_UpgradeFirmwareDown:
					this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Down;
					break;
				case ToolStatus.btn_TFTPSettingDown:
					this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Down;
					break;
				case ToolStatus.btn_LogDown:
					this.btn_Log.Image = Resources.Sub_UserLog_Down;
					break;
				case ToolStatus.btn_POEDown:
					this.btn_POE.Image = Resources.Sub_POE_Down;
					break;
				}
				this.currentDownTool = downBtn;
			}
		}

		/// <summary>
		/// Docks the chosen tool view into Panel2; the log viewer is instead opened as a modal
		/// dialog.
		/// </summary>
		private void ShowToolsForm(ToolStatus downBtn)
		{
			this.SetToolsButtonDown(downBtn);
			// The log opens modally and leaves the content pane untouched. Its button image is
			// reset after the dialog closes.
			if (downBtn == ToolStatus.btn_LogDown)
			{
				LogForm logForm = new LogForm();
				logForm.StartPosition = FormStartPosition.CenterScreen;
				logForm.ShowDialog();
				this.btn_Log.Image = Resources.Sub_UserLog_Normal;
				return;
			}
			// Selects the default tree node even though the tree panel stays collapsed, because
			// UpgradeFirmware is constructed from SelectedNode.Name.
			this.InitialTreeView();
			this.splitContainer1.Panel2.Controls.Clear();
			UserControl userControl = null;
			if (downBtn == ToolStatus.btn_BackupAndRestoreDown)
			{
				// Backup and restore is a shared singleton, so its state survives switching tools;
				// firmware and PoE views are created fresh each time.
				userControl = BackupAndRestoreManage.getInstance();
			}
			else if (downBtn == ToolStatus.btn_UpgradeFirmwareDown)
			{
				userControl = new UpgradeFirmware(this.treeView2.SelectedNode.Name);
			}
			else if (downBtn == ToolStatus.btn_POEDown)
			{
				userControl = new POEMainForm();
			}
			// Stays null for values with no docked view, in which case Panel2 is left empty.
			if (userControl != null)
			{
				userControl.Parent = this.splitContainer1.Panel2;
				userControl.Dock = DockStyle.Fill;
				userControl.Show();
			}
		}

		private void btn_BackUpAndRestore_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowToolsForm(ToolStatus.btn_BackupAndRestoreDown);
		}

		private void btn_BackUpAndRestore_MouseHover(object sender, EventArgs e)
		{
			this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_BackUpAndRestore_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_BackupAndRestoreDown)
			{
				this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Down;
			}
			else
			{
				this.btn_BackUpAndRestore.Image = Resources.Sub_BackupAndRestore_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_UpgradeFirmware_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowToolsForm(ToolStatus.btn_UpgradeFirmwareDown);
		}

		private void btn_UpgradeFirmware_MouseHover(object sender, EventArgs e)
		{
			this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_UpgradeFirmware_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_UpgradeFirmwareDown)
			{
				this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Down;
			}
			else
			{
				this.btn_UpgradeFirmware.Image = Resources.Sub_UpgradeFirmware_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void btn_TFTPSetting_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowTFTPServerSetting();
		}

		/// <summary>
		/// Modal TFTP settings dialog, reached both from its button and from the first-use prompt
		/// in btn_MenuTools_MouseDown.
		/// </summary>
		private void ShowTFTPServerSetting()
		{
			TFTPSetting tFTPSetting = new TFTPSetting();
			tFTPSetting.Owner = this;
			tFTPSetting.StartPosition = FormStartPosition.CenterScreen;
			tFTPSetting.ShowDialog();
		}

		private void btn_TFTPSetting_MouseHover(object sender, EventArgs e)
		{
			this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_TFTPSetting_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_TFTPSettingDown)
			{
				this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Down;
			}
			else
			{
				this.btn_TFTPSetting.Image = Resources.Sub_TFTPSetting_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void SetDiscoverToolsShow(bool show)
		{
			base.SuspendLayout();
			this.btn_Discover.Visible = show;
			this.Separate9.Visible = show;
			this.btn_Import.Visible = show;
			this.Separate10.Visible = show;
			base.ResumeLayout(true);
			this.btn_Discover.Visible = false;
			this.Separate9.Visible = false;
			this.btn_Import.Visible = false;
			this.Separate10.Visible = false;
		}

		/// <summary>
		/// Shows or hides each monitor button together with its separator. Layout is suspended on
		/// the form while the flags change and resumed with an immediate layout pass.
		/// </summary>
		private void SetMonitorToolsShow(bool show)
		{
			base.SuspendLayout();
			this.btn_Global.Visible = show;
			this.Separate0.Visible = show;
			this.btn_OnlineStatus.Visible = show;
			this.Separate11.Visible = show;
			this.btn_SwitchStatus.Visible = show;
			this.Separate1.Visible = show;
			this.btn_APStatus.Visible = show;
			this.Separate2.Visible = show;
			this.btn_ClientStatus.Visible = show;
			this.Separate3.Visible = show;
			base.ResumeLayout(true);
		}

		private void SetReportShow(bool show)
		{
			base.SuspendLayout();
			this.btn_APCount.Visible = show;
			this.Separate13.Visible = show;
			this.btn_ClientCount.Visible = show;
			this.Separate6.Visible = show;
			this.btn_Traffic.Visible = show;
			this.Separate7.Visible = show;
			this.btn_WLANUtilization.Visible = show;
			this.Separate8.Visible = show;
			base.ResumeLayout(true);
		}

		private void SetConfigurationShow(bool show)
		{
			base.SuspendLayout();
			this.btn_DeviceConfig.Visible = show;
			this.Separate4.Visible = show;
			this.btn_ProfileConfig.Visible = show;
			this.Separate5.Visible = show;
			base.ResumeLayout(true);
		}

		/// <summary>
		/// Discover and About are not in this list, so they stay visible whether or not any
		/// resources are known.
		/// </summary>
		private void SetMenuShow(bool show)
		{
			base.SuspendLayout();
			this.btn_MenuMonitor.Visible = show;
			this.btn_MenuConfiguration.Visible = show;
			this.btn_MenuReport.Visible = show;
			this.btn_MenuTools.Visible = show;
			base.ResumeLayout(true);
		}

		private void SetToolsShow(bool show)
		{
			base.SuspendLayout();
			this.btn_BackUpAndRestore.Visible = show;
			this.Separate51.Visible = show;
			this.btn_UpgradeFirmware.Visible = show;
			this.Separate52.Visible = show;
			this.btn_POE.Visible = show;
			this.Separate53.Visible = show;
			this.btn_TFTPSetting.Visible = show;
			this.Separate54.Visible = show;
			this.btn_Log.Visible = show;
			this.Separate55.Visible = show;
			base.ResumeLayout(true);
		}

		/// <summary>
		/// Reacts only while device or profile configuration is active and the clicked node is not
		/// a category (every category is named "Node0"). It docks a new view for the clicked leaf's
		/// Name.
		/// </summary>
		private void treeView2_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_DeviceConfigDown && !e.Node.Name.Equals("Node0"))
			{
				this.splitContainer1.Panel2.Controls.Clear();
				SwitchGroup1 switchGroup = new SwitchGroup1();
				switchGroup.DeviceType = e.Node.Name;
				switchGroup.Parent = this.splitContainer1.Panel2;
				switchGroup.Dock = DockStyle.Fill;
				switchGroup.Show();
			}
			else if (this.currentDownTool == ToolStatus.btn_ProfileConfigDown && !e.Node.Name.Equals("Node0"))
			{
				this.splitContainer1.Panel2.Controls.Clear();
				ProfileManage profileManage = new ProfileManage();
				profileManage.DeviceType = e.Node.Name;
				profileManage.Parent = this.splitContainer1.Panel2;
				profileManage.Dock = DockStyle.Fill;
				profileManage.Show();
			}
		}

		/// <summary>
		/// Logs the stop, saves monitor data, then stops the TFTP process if it is running. Any
		/// exception is swallowed, so closing always completes.
		/// </summary>
		private void Form3_FormClosed(object sender, FormClosedEventArgs e)
		{
			AppLog.getInstance().DoLog("The application stop.", "LogThe application stop normally.", AppLog.LogMessageType.Info, AppLog.LogType.System);
			try
			{
				MonitorTaskManage.getInstance().SaveDataToDB2();
				if (CommonMethod.IsProgramStart("TFTP"))
				{
					CommonMethod.StopProcess("TFTP");
					string registData = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
					// The message is "Logtft" followed by the registry IP, an asterisk and fixed
					// text; an empty registry value still produces the message, just without an
					// address.
					AppLog.getInstance().DoLog("Server Stop.", "Logtft" + string.Format("{0}*The TFTP Server stop normally.", registData), AppLog.LogMessageType.Info, AppLog.LogType.User);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Starts data collection asynchronously, so Load returns without waiting for the first
		/// collection.
		/// </summary>
		private void Form3_Load(object sender, EventArgs e)
		{
			this.ExecuteDataCollection2();
			this.tsslruninformation.Text = "Welcome to use wireless control module.";
			AppLog.getInstance().DoLog("The application start.", "LogThe application start.", AppLog.LogMessageType.Info, AppLog.LogType.System);
		}

		/// <summary>
		/// Runs on a pool thread every second and hands each tick to the profile task manager.
		/// </summary>
		private void ApplyProfileTask(object state)
		{
			ProfileTaskManage profileTaskManage = ProfileTaskManage.GetInstance();
			profileTaskManage.OnTime_Tick();
		}

		/// <summary>
		/// Pool-thread tick every 60 seconds for the PoE task manager.
		/// </summary>
		private void ApplyPOETask(object state)
		{
			POETaskManage pOETaskManage = POETaskManage.GetInstance();
			pOETaskManage.OnTime_Tick();
		}

		/// <summary>
		/// Pool-thread tick every 500 ms for the backup task manager.
		/// </summary>
		private void ApplyBackupStrategy(object state)
		{
			WirelessPlugIn.Tools.BackupTaskManage backupTaskManage = WirelessPlugIn.Tools.BackupTaskManage.GetInstance();
			backupTaskManage.OnTime_Tick();
		}

		/// <summary>
		/// Pool-thread tick every second for the firmware upgrade manager.
		/// </summary>
		private void ApplyFirmwareUpgradeStrategy(object state)
		{
			WirelessPlugIn.Tools.Firmware.FirmwareUpgradeManagement firmwareUpgradeManagement = WirelessPlugIn.Tools.Firmware.FirmwareUpgradeManagement.GetInstance();
			firmwareUpgradeManagement.OnTime_Tick();
		}

		/// <summary>
		/// Deletes Report005 data only when the EnumDataModel app setting matches the SQL model,
		/// compared case-insensitively by upper-casing both sides.
		/// </summary>
		private void DeleteFromReport005(object state)
		{
			string appSetting = ConfigurationSettings.AppSettings["EnumDataModel"];
			if (EnumDataModel.SQL.ToString().ToUpper().Equals(appSetting.ToUpper()))
			{
				DataFactory dataFactory = DataFactory.CreateFactory();
				Report005DAO report005DAO = dataFactory.GetReport005DAO();
				// The cutoff is one day before now; for example, a run at 09:00 passes 09:00 of
				// the previous day.
				report005DAO.Delete(DateTime.Now.AddDays(-1.0));
			}
		}

		private void ExecuteDataCollection()
		{
			this.dataCollectionTimer = new System.Threading.Timer(new TimerCallback(this.GetData), this, 0, 300000);
		}

		/// <summary>
		/// Calls the collector's delegate with BeginInvoke, which runs it on a thread-pool thread.
		/// No callback or state is passed, and its result is not collected here.
		/// </summary>
		private void ExecuteDataCollection2()
		{
			DataCollection instance = DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable());
			WirelessPlugIn.Monitor.CollectDataD collectDataD = instance.CollectDataManage;
			collectDataD.BeginInvoke(true, null, null);
		}

		private void GetData(object obj)
		{
			DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable()).CollectData(true);
		}

		/// <summary>
		/// Public so other views can refresh the menu after resources change. It reads only the
		/// first table's row count; with isInit true and rows present, it also switches the whole
		/// UI to Monitor and Global.
		/// </summary>
		public void SetMenuShowStatus(bool isInit)
		{
			DataSet resourcesData = ResourcesDiscoverBL.getInstance().GetResourcesData();
			if (resourcesData.Tables[0].Rows.Count > 0)
			{
				this.SetMenuShow(true);
				if (isInit)
				{
					this.SetMonitorToolsDown(ToolStatus.btn_GlobalDown);
					this.btn_MenuMonitor.Image = Resources.Monitor_Down;
					Form3.currentMenuStatus = ToolStatus.btn_MenuMonitorDown;
					// Gives Monitor the first tab position once resources exist.
					this.btn_MenuMonitor.TabIndex = 0;
					this.btn_Global.Image = Resources.Sub_global_Down;
					this.btn_MenuDiscover.Image = Resources.Discover_Normal;
					this.SetMonitorToolsShow(true);
					this.SetDiscoverToolsShow(false);
					this.SetConfigurationShow(false);
					this.SetReportShow(false);
					this.SetToolsShow(false);
					this.ShowGlobal();
				}
			}
			else
			{
				this.SetMenuShow(false);
			}
		}

		private void InitSOID()
		{
		}

		/// <summary>
		/// Shows the About window modelessly and brings it to the front. The Down image is shown
		/// only for the duration of this handler.
		/// </summary>
		private void btn_about_MouseDown(object sender, MouseEventArgs e)
		{
			About.About about = About.About.NewAbout();
			this.btn_about.Image = Resources.About_Down;
			about.StartPosition = FormStartPosition.CenterScreen;
			about.Show();
			about.BringToFront();
			this.btn_about.Image = Resources.About_Normal;
		}

		private void btn_about_MouseHover(object sender, EventArgs e)
		{
			this.btn_about.Image = Resources.About_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_about_MouseLeave(object sender, EventArgs e)
		{
			if (Form3.currentMenuStatus == ToolStatus.btn_MenuAboutDown)
			{
				this.btn_about.Image = Resources.About_Down;
			}
			else
			{
				this.btn_about.Image = Resources.About_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Wired to btn_Log.MouseDown in InitializeComponent despite its name.
		/// </summary>
		private void button1_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowToolsForm(ToolStatus.btn_LogDown);
		}

		private void btn_Log_MouseHover(object sender, EventArgs e)
		{
			this.btn_Log.Image = Resources.Sub_UserLog_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_Log_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_LogDown)
			{
				this.btn_Log.Image = Resources.Sub_UserLog_Down;
			}
			else
			{
				this.btn_Log.Image = Resources.Sub_UserLog_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		private void panel5_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// The menu item's own text is the toggle state: the "Show" text turns the clock on and
		/// changes the text to "Hide", and any other text turns it off.
		/// </summary>
		private void showSystemTimeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ("Show System Now Time" == this.showSystemTimeToolStripMenuItem.Text)
			{
				this.tagnowtimeshow = true;
				this.showSystemTimeToolStripMenuItem.Text = "Hide System Now Time";
			}
			else
			{
				this.tagnowtimeshow = false;
				this.showSystemTimeToolStripMenuItem.Text = "Show System Now Time";
			}
		}

		/// <summary>
		/// Runs once a second on the UI thread and refreshes the uptime, the transient message and
		/// the clock.
		/// </summary>
		private void timerrecordelapsetime_Tick(object sender, EventArgs e)
		{
			TimeSpan elapsed = this.stopWatch.Elapsed;
			if (this.tagtimeshow)
			{
				// Each field is zero-padded to two digits; for example, 1 day, 2 h, 3 min and 4 s
				// gives "System uptime:01:02:03:04".
				this.tsslelapsetime.Text = string.Format("System uptime:{0:00}:{1:00}:{2:00}:{3:00}", elapsed.Days, elapsed.Hours, elapsed.Minutes, elapsed.Seconds);
			}
			else
			{
				this.tsslelapsetime.Text = "";
			}
			// Post-increment compares the old value: ticks 1 to 6 raise time from 0 to 6, and tick
			// 7 sees 6, clears the message and resets, so the message is blanked every 7 seconds
			// regardless of when it was written.
			if (this.time++ == 6)
			{
				this.tsslruninformation.Text = "";
				this.time = 0;
			}
			if (this.tagnowtimeshow)
			{
				// DateTime concatenation uses the current culture's default date and time format.
				this.tsslsysteminformation2.Text = "Now Time:" + DateTime.Now;
			}
			else
			{
				this.tsslsysteminformation2.Text = "";
			}
		}

		/// <summary>
		/// Same text-as-state toggle as the clock item. The initial "Hide" text means uptime starts
		/// visible.
		/// </summary>
		private void showElapseTimeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ("Hide System Uptime" == this.showElapseTimeToolStripMenuItem.Text)
			{
				this.showElapseTimeToolStripMenuItem.Text = "Show System Uptime";
				this.tagtimeshow = false;
			}
			else
			{
				this.showElapseTimeToolStripMenuItem.Text = "Hide System Uptime";
				this.tagtimeshow = true;
			}
		}

		/// <summary>
		/// Handler for the data collector's refresh event, which can arrive on a non-UI thread.
		/// </summary>
		private void ShowRefreshInfo()
		{
			if (InvokeRequired)
			{
				// Invoke blocks the raising thread until the UI thread runs this method again,
				// where InvokeRequired is false and the label can be written.
				Invoke(new Refresh(ShowRefreshInfo));
			}
			else
			{
				tsslruninformation.Text = "The Monitor part has refreshed.";
			}
		}

		private void btn_POE_MouseDown(object sender, MouseEventArgs e)
		{
			this.ShowToolsForm(ToolStatus.btn_POEDown);
		}

		private void btn_POE_MouseHover(object sender, EventArgs e)
		{
			this.btn_POE.Image = Resources.Sub_POE_Over;
			base.Cursor = Cursors.Hand;
		}

		private void btn_POE_MouseLeave(object sender, EventArgs e)
		{
			if (this.currentDownTool == ToolStatus.btn_POEDown)
			{
				this.btn_POE.Image = Resources.Sub_POE_Down;
			}
			else
			{
				this.btn_POE.Image = Resources.Sub_POE_Normal;
			}
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Opens the help file at a keyword matching the active top-level menu, falling back to
		/// "Index". Errors from the help system are ignored.
		/// </summary>
		private void btn_help_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (Form3.currentMenuStatus == ToolStatus.btn_MenuDiscoverDown)
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Discover");
				}
				else if (Form3.currentMenuStatus == ToolStatus.btn_MenuMonitorDown)
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Monitor");
				}
				else if (Form3.currentMenuStatus == ToolStatus.btn_MenuConfigurationDown)
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Configuration");
				}
				else if (Form3.currentMenuStatus == ToolStatus.btn_MenuReportDown)
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Report");
				}
				else if (Form3.currentMenuStatus == ToolStatus.btn_MenuToolsDown)
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Tools");
                }
				else
				{
                    Help.ShowHelp(this, @"WCM.chm", HelpNavigator.KeywordIndex, "Index");
                }
			}
			catch (Exception)
			{
			}
		}

		private void btn_help_MouseHover(object sender, EventArgs e)
		{
			this.btn_help.Image = Resources.Sub_Help_Over;
			base.Cursor = Cursors.Hand;
		}

		/// <summary>
		/// Help has no pressed state, so leaving always restores the Normal image.
		/// </summary>
		private void btn_help_MouseLeave(object sender, EventArgs e)
		{
			this.btn_help.Image = Resources.Sub_Help_Normal;
			base.Cursor = this.oldCursor;
		}

		/// <summary>
		/// Disposes the components container, which owns timerrecordelapsetime, then lets the base
		/// class dispose the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				((IDisposable)this.components).Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the model tree (four categories, each named "Node0", with leaves named after
		/// their text), the menu row, the sub-button row in panel2 with each button followed by a
		/// separator, the status strip with its show/hide menu, and the one-second timer. It also
		/// wires every event handler and opens the window maximized.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resource = new ComponentResourceManager(typeof(Form3));
		    TreeNode treeNode = new TreeNode("DWS-4026");
		    TreeNode treeNode2 = new TreeNode("DWS-4000", new TreeNode[] {
            treeNode});
		    TreeNode treeNode3 = new TreeNode("DWS-3026");
		    TreeNode treeNode4 = new TreeNode("DWS-3024");
		    TreeNode treeNode5 = new TreeNode("DWS-3024L");
		    TreeNode treeNode6 = new TreeNode("DWS-3000", new TreeNode[] {
            treeNode3,
            treeNode4,
            treeNode5});
		    TreeNode treeNode7 = new TreeNode("DWS-3160-24TC");
		    TreeNode treeNode8 = new TreeNode("DWS-3160-24PC");
		    TreeNode treeNode9 = new TreeNode("DWS-3160 ", new TreeNode[] {
            treeNode7,
            treeNode8});
		    TreeNode treeNode10 = new TreeNode("Wireless Switch", new TreeNode[] {
            treeNode2,
            treeNode6,
            treeNode9});
		    TreeNode treeNode11 = new TreeNode("DWL-3500");
		    TreeNode treeNode12 = new TreeNode("DWL-8500");
		    TreeNode treeNode13 = new TreeNode("DWL-8600");
		    TreeNode treeNode14 = new TreeNode("DWL-3600");
		    TreeNode treeNode15 = new TreeNode("DWL-6600");
		    TreeNode treeNode16 = new TreeNode("Unified AP", new TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15});
		    TreeNode treeNode17 = new TreeNode("DAP-2553");
		    TreeNode treeNode18 = new TreeNode("DAP-3520");
		    TreeNode treeNode19 = new TreeNode("DAP-2590");
		    TreeNode treeNode20 = new TreeNode("DAP-2360");
		    TreeNode treeNode21 = new TreeNode("DAP-2690");
		    TreeNode treeNode22 = new TreeNode("DAP-2310");
		    TreeNode treeNode23 = new TreeNode("DAP-3690");
		    TreeNode treeNode24 = new TreeNode("Standalone AP", new TreeNode[] {
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23});
		    TreeNode treeNode25 = new TreeNode("DWC-1000");
		    TreeNode treeNode26 = new TreeNode("Wireless Controller", new TreeNode[] {
            treeNode25});
		    this.panel3 = new FlowLayoutPanel();
		    this.panel4 = new Panel();
		    this.panel2 = new FlowLayoutPanel();
		    this.btn_Discover = new Button();
		    this.Separate9 = new PictureBox();
		    this.btn_Import = new Button();
		    this.Separate10 = new PictureBox();
		    this.btn_Global = new Button();
		    this.Separate0 = new PictureBox();
		    this.btn_OnlineStatus = new Button();
		    this.Separate11 = new PictureBox();
		    this.btn_SwitchStatus = new Button();
		    this.Separate1 = new PictureBox();
		    this.btn_APStatus = new Button();
		    this.Separate2 = new PictureBox();
		    this.btn_ClientStatus = new Button();
		    this.Separate3 = new PictureBox();
		    this.btn_DeviceConfig = new Button();
		    this.Separate4 = new PictureBox();
		    this.btn_ProfileConfig = new Button();
		    this.Separate5 = new PictureBox();
		    this.btn_APCount = new Button();
		    this.Separate6 = new PictureBox();
		    this.btn_ClientCount = new Button();
		    this.Separate7 = new PictureBox();
		    this.btn_Traffic = new Button();
		    this.Separate8 = new PictureBox();
		    this.btn_WLANUtilization = new Button();
		    this.Separate13 = new PictureBox();
		    this.btn_BackUpAndRestore = new Button();
		    this.Separate51 = new PictureBox();
		    this.btn_UpgradeFirmware = new Button();
		    this.Separate52 = new PictureBox();
		    this.btn_POE = new Button();
		    this.Separate53 = new PictureBox();
		    this.btn_TFTPSetting = new Button();
		    this.Separate54 = new PictureBox();
		    this.btn_Log = new Button();
		    this.Separate55 = new PictureBox();
		    this.btn_help = new Button();
		    this.statusStrip1 = new StatusStrip();
		    this.tsslruninformation = new ToolStripStatusLabel();
		    this.tsslsysteminformation2 = new ToolStripStatusLabel();
		    this.tsslelapsetime = new ToolStripStatusLabel();
		    this.toolStripDropDownButton1 = new ToolStripDropDownButton();
		    this.showElapseTimeToolStripMenuItem = new ToolStripMenuItem();
		    this.showSystemTimeToolStripMenuItem = new ToolStripMenuItem();
		    this.toolStripStatusLabel2 = new ToolStripStatusLabel();
		    this.toolStripStatusLabel3 = new ToolStripStatusLabel();
		    this.splitContainer1 = new SplitContainer();
		    this.treeView2 = new TreeView();
		    this.panel5 = new Panel();
		    this.panel1 = new Panel();
		    this.flowLayoutPanel1 = new FlowLayoutPanel();
		    this.btn_MenuDiscover = new Button();
		    this.btn_MenuMonitor = new Button();
		    this.btn_MenuConfiguration = new Button();
		    this.btn_MenuReport = new Button();
		    this.btn_MenuTools = new Button();
		    this.btn_about = new Button();
		    this.helpProvider1 = new HelpProvider();
		    this.timerrecordelapsetime = new System.Windows.Forms.Timer(this.components);
		    this.panel3.SuspendLayout();
		    this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.Separate9)).BeginInit();
            ((ISupportInitialize)(this.Separate10)).BeginInit();
            ((ISupportInitialize)(this.Separate0)).BeginInit();
            ((ISupportInitialize)(this.Separate11)).BeginInit();
            ((ISupportInitialize)(this.Separate1)).BeginInit();
            ((ISupportInitialize)(this.Separate2)).BeginInit();
            ((ISupportInitialize)(this.Separate3)).BeginInit();
            ((ISupportInitialize)(this.Separate4)).BeginInit();
            ((ISupportInitialize)(this.Separate5)).BeginInit();
            ((ISupportInitialize)(this.Separate6)).BeginInit();
            ((ISupportInitialize)(this.Separate7)).BeginInit();
            ((ISupportInitialize)(this.Separate8)).BeginInit();
            ((ISupportInitialize)(this.Separate13)).BeginInit();
            ((ISupportInitialize)(this.Separate51)).BeginInit();
            ((ISupportInitialize)(this.Separate52)).BeginInit();
            ((ISupportInitialize)(this.Separate53)).BeginInit();
            ((ISupportInitialize)(this.Separate54)).BeginInit();
            ((ISupportInitialize)(this.Separate55)).BeginInit();
		    this.statusStrip1.SuspendLayout();
		    this.splitContainer1.Panel1.SuspendLayout();
		    this.splitContainer1.Panel2.SuspendLayout();
		    this.splitContainer1.SuspendLayout();
		    this.panel1.SuspendLayout();
		    this.flowLayoutPanel1.SuspendLayout();
		    base.SuspendLayout();
		    this.panel3.BackColor = Color.FromArgb(112, 141, 159);
		    this.panel3.Controls.Add(this.panel4);
		    this.panel3.Controls.Add(this.panel2);
		    this.panel3.Dock = DockStyle.Top;
		    this.panel3.Location = new Point(0, 30);
		    this.panel3.Margin = new Padding(0);
		    this.panel3.Name = "panel3";
		    this.panel3.Size = new Size(1028, 65);
		    this.panel3.TabIndex = 7;
		    this.panel4.AutoSize = true;
		    this.panel4.BackColor = Color.FromArgb(207, 224, 234);
		    this.panel4.Dock = DockStyle.Bottom;
		    this.panel4.Location = new Point(0, 0);
		    this.panel4.Margin = new Padding(0);
		    this.panel4.Name = "panel4";
		    this.panel4.Size = new Size(0, 0);
		    this.panel4.TabIndex = 37;
		    this.panel2.BackgroundImage = Resources.Sub_Menu_BG;
		    this.panel2.Controls.Add(this.btn_Discover);
		    this.panel2.Controls.Add(this.Separate9);
		    this.panel2.Controls.Add(this.btn_Import);
		    this.panel2.Controls.Add(this.Separate10);
		    this.panel2.Controls.Add(this.btn_Global);
		    this.panel2.Controls.Add(this.Separate0);
		    this.panel2.Controls.Add(this.btn_OnlineStatus);
		    this.panel2.Controls.Add(this.Separate11);
		    this.panel2.Controls.Add(this.btn_SwitchStatus);
		    this.panel2.Controls.Add(this.Separate1);
		    this.panel2.Controls.Add(this.btn_APStatus);
		    this.panel2.Controls.Add(this.Separate2);
		    this.panel2.Controls.Add(this.btn_ClientStatus);
		    this.panel2.Controls.Add(this.Separate3);
		    this.panel2.Controls.Add(this.btn_DeviceConfig);
		    this.panel2.Controls.Add(this.Separate4);
		    this.panel2.Controls.Add(this.btn_ProfileConfig);
		    this.panel2.Controls.Add(this.Separate5);
		    this.panel2.Controls.Add(this.btn_APCount);
		    this.panel2.Controls.Add(this.Separate6);
		    this.panel2.Controls.Add(this.btn_ClientCount);
		    this.panel2.Controls.Add(this.Separate7);
		    this.panel2.Controls.Add(this.btn_Traffic);
		    this.panel2.Controls.Add(this.Separate8);
		    this.panel2.Controls.Add(this.btn_WLANUtilization);
		    this.panel2.Controls.Add(this.Separate13);
		    this.panel2.Controls.Add(this.btn_BackUpAndRestore);
		    this.panel2.Controls.Add(this.Separate51);
		    this.panel2.Controls.Add(this.btn_UpgradeFirmware);
		    this.panel2.Controls.Add(this.Separate52);
		    this.panel2.Controls.Add(this.btn_POE);
		    this.panel2.Controls.Add(this.Separate53);
		    this.panel2.Controls.Add(this.btn_TFTPSetting);
		    this.panel2.Controls.Add(this.Separate54);
		    this.panel2.Controls.Add(this.btn_Log);
		    this.panel2.Controls.Add(this.Separate55);
		    this.panel2.Controls.Add(this.btn_help);
		    this.panel2.Location = new Point(0, 0);
		    this.panel2.Margin = new Padding(0);
		    this.panel2.Name = "panel2";
		    this.panel2.Size = new Size(1466, 64);
		    this.panel2.TabIndex = 4;
		    this.btn_Discover.BackgroundImage = Resources.Sub_Discover_Normal;
		    this.btn_Discover.FlatAppearance.BorderSize = 0;
		    this.btn_Discover.FlatStyle = FlatStyle.Flat;
		    this.btn_Discover.Location = new Point(0, 0);
		    this.btn_Discover.Margin = new Padding(0);
		    this.btn_Discover.Name = "btn_Discover";
		    this.btn_Discover.Size = new Size(80, 60);
		    this.btn_Discover.TabIndex = 4;
		    this.btn_Discover.Tag = "";
		    this.btn_Discover.UseVisualStyleBackColor = true;
		    this.btn_Discover.MouseLeave += this.btn_Discover_MouseLeave;
		    this.btn_Discover.MouseDown += this.btn_Discover_MouseDown;
		    this.btn_Discover.MouseHover += this.btn_Discover_MouseHover;
		    this.Separate9.BackgroundImage = Resources.SeparateLine;
		    this.Separate9.Location = new Point(80, 0);
		    this.Separate9.Margin = new Padding(0);
		    this.Separate9.Name = "Separate9";
		    this.Separate9.Size = new Size(2, 70);
		    this.Separate9.TabIndex = 34;
		    this.Separate9.TabStop = false;
		    this.btn_Import.BackgroundImage = (Image)resource.GetObject("btn_Import.BackgroundImage");
		    this.btn_Import.FlatAppearance.BorderSize = 0;
		    this.btn_Import.FlatStyle = FlatStyle.Flat;
		    this.btn_Import.Location = new Point(82, 0);
		    this.btn_Import.Margin = new Padding(0);
		    this.btn_Import.Name = "btn_Import";
		    this.btn_Import.Size = new Size(80, 60);
		    this.btn_Import.TabIndex = 5;
		    this.btn_Import.Tag = "";
		    this.btn_Import.UseVisualStyleBackColor = true;
		    this.btn_Import.MouseLeave += this.btn_Import_MouseLeave;
		    this.btn_Import.MouseDown += this.btn_Import_MouseDown;
		    this.btn_Import.MouseHover += this.btn_Import_MouseHover;
		    this.Separate10.BackgroundImage = Resources.SeparateLine;
		    this.Separate10.Location = new Point(162, 0);
		    this.Separate10.Margin = new Padding(0);
		    this.Separate10.Name = "Separate10";
		    this.Separate10.Size = new Size(2, 70);
		    this.Separate10.TabIndex = 34;
		    this.Separate10.TabStop = false;
		    this.btn_Global.BackgroundImage = Resources.Sub_global_Normal;
		    this.btn_Global.FlatAppearance.BorderSize = 0;
		    this.btn_Global.FlatStyle = FlatStyle.Flat;
		    this.btn_Global.Location = new Point(164, 0);
		    this.btn_Global.Margin = new Padding(0);
		    this.btn_Global.Name = "btn_Global";
		    this.btn_Global.Size = new Size(80, 60);
		    this.btn_Global.TabIndex = 3;
		    this.btn_Global.Tag = "";
		    this.btn_Global.UseVisualStyleBackColor = true;
		    this.btn_Global.MouseLeave += this.btn_Global_MouseLeave;
		    this.btn_Global.MouseDown += this.btn_Global_MouseDown;
		    this.btn_Global.MouseHover += this.btn_Global_MouseHover;
		    this.Separate0.BackgroundImage = Resources.SeparateLine;
		    this.Separate0.Location = new Point(244, 0);
		    this.Separate0.Margin = new Padding(0);
		    this.Separate0.Name = "Separate0";
		    this.Separate0.Size = new Size(2, 70);
		    this.Separate0.TabIndex = 9;
		    this.Separate0.TabStop = false;
		    this.btn_OnlineStatus.BackgroundImage = Resources.Sub_OnlineStatus_Normal;
		    this.btn_OnlineStatus.FlatAppearance.BorderSize = 0;
		    this.btn_OnlineStatus.FlatStyle = FlatStyle.Flat;
		    this.btn_OnlineStatus.Location = new Point(246, 0);
		    this.btn_OnlineStatus.Margin = new Padding(0, 0, 2, 0);
		    this.btn_OnlineStatus.Name = "btn_OnlineStatus";
		    this.btn_OnlineStatus.Size = new Size(80, 60);
		    this.btn_OnlineStatus.TabIndex = 8;
		    this.btn_OnlineStatus.Tag = "1";
		    this.btn_OnlineStatus.UseVisualStyleBackColor = true;
		    this.btn_OnlineStatus.MouseLeave += this.btn_OnlineStatus_MouseLeave;
		    this.btn_OnlineStatus.MouseDown += this.btn_OnlineStatus_MouseDown;
		    this.btn_OnlineStatus.MouseHover += this.btn_OnlineStatus_MouseHover;
		    this.Separate11.BackgroundImage = Resources.SeparateLine;
		    this.Separate11.Location = new Point(328, 0);
		    this.Separate11.Margin = new Padding(0);
		    this.Separate11.Name = "Separate11";
		    this.Separate11.Size = new Size(2, 70);
		    this.Separate11.TabIndex = 33;
		    this.Separate11.TabStop = false;
		    this.btn_SwitchStatus.BackgroundImage = Resources.Sub_SwitchStatus_Normal;
		    this.btn_SwitchStatus.Enabled = false;
		    this.btn_SwitchStatus.FlatAppearance.BorderSize = 0;
		    this.btn_SwitchStatus.FlatStyle = FlatStyle.Flat;
		    this.btn_SwitchStatus.Location = new Point(330, 0);
		    this.btn_SwitchStatus.Margin = new Padding(0);
		    this.btn_SwitchStatus.Name = "btn_SwitchStatus";
		    this.btn_SwitchStatus.Size = new Size(80, 60);
		    this.btn_SwitchStatus.TabIndex = 4;
		    this.btn_SwitchStatus.Tag = "1";
		    this.btn_SwitchStatus.UseVisualStyleBackColor = true;
		    this.btn_SwitchStatus.MouseLeave += this.btn_SwitchStatus_MouseLeave;
		    this.btn_SwitchStatus.MouseDown += this.btn_SwitchStatus_MouseDown;
		    this.btn_SwitchStatus.MouseHover += this.btn_SwitchStatus_MouseHover;
		    this.Separate1.BackgroundImage = Resources.SeparateLine;
		    this.Separate1.Location = new Point(410, 0);
		    this.Separate1.Margin = new Padding(0);
		    this.Separate1.Name = "Separate1";
		    this.Separate1.Size = new Size(2, 70);
		    this.Separate1.TabIndex = 34;
		    this.Separate1.TabStop = false;
		    this.btn_APStatus.BackgroundImage = Resources.Sub_APStatus_Normal;
		    this.btn_APStatus.Enabled = false;
		    this.btn_APStatus.FlatAppearance.BorderSize = 0;
		    this.btn_APStatus.FlatStyle = FlatStyle.Flat;
		    this.btn_APStatus.Location = new Point(412, 0);
		    this.btn_APStatus.Margin = new Padding(0);
		    this.btn_APStatus.Name = "btn_APStatus";
		    this.btn_APStatus.Size = new Size(80, 60);
		    this.btn_APStatus.TabIndex = 5;
		    this.btn_APStatus.Tag = "1";
		    this.btn_APStatus.UseVisualStyleBackColor = true;
		    this.btn_APStatus.MouseLeave += this.btn_APStatus_MouseLeave;
		    this.btn_APStatus.MouseDown += this.btn_APStatus_MouseDown;
		    this.btn_APStatus.MouseHover += this.btn_APStatus_MouseHover;
		    this.Separate2.BackgroundImage = Resources.SeparateLine;
		    this.Separate2.Location = new Point(492, 0);
		    this.Separate2.Margin = new Padding(0);
		    this.Separate2.Name = "Separate2";
		    this.Separate2.Size = new Size(2, 70);
		    this.Separate2.TabIndex = 13;
		    this.Separate2.TabStop = false;
		    this.btn_ClientStatus.BackgroundImage = Resources.Sub_ClientStatus_Normal;
		    this.btn_ClientStatus.Enabled = false;
		    this.btn_ClientStatus.FlatAppearance.BorderSize = 0;
		    this.btn_ClientStatus.FlatStyle = FlatStyle.Flat;
		    this.btn_ClientStatus.Location = new Point(494, 0);
		    this.btn_ClientStatus.Margin = new Padding(0);
		    this.btn_ClientStatus.Name = "btn_ClientStatus";
		    this.btn_ClientStatus.Size = new Size(80, 60);
		    this.btn_ClientStatus.TabIndex = 6;
		    this.btn_ClientStatus.Tag = "1";
		    this.btn_ClientStatus.UseVisualStyleBackColor = true;
		    this.btn_ClientStatus.MouseLeave += this.btn_ClientStatus_MouseLeave;
		    this.btn_ClientStatus.MouseDown += this.btn_ClientStatus_MouseDown;
		    this.btn_ClientStatus.MouseHover += this.btn_ClientStatus_MouseHover;
		    this.Separate3.BackgroundImage = Resources.SeparateLine;
		    this.Separate3.Location = new Point(574, 0);
		    this.Separate3.Margin = new Padding(0);
		    this.Separate3.Name = "Separate3";
		    this.Separate3.Size = new Size(2, 70);
		    this.Separate3.TabIndex = 32;
		    this.Separate3.TabStop = false;
		    this.btn_DeviceConfig.BackgroundImage = Resources.Sub_DeviceConfig_Normal;
		    this.btn_DeviceConfig.FlatAppearance.BorderSize = 0;
		    this.btn_DeviceConfig.FlatStyle = FlatStyle.Flat;
		    this.btn_DeviceConfig.Location = new Point(576, 0);
		    this.btn_DeviceConfig.Margin = new Padding(0, 0, 2, 0);
		    this.btn_DeviceConfig.Name = "btn_DeviceConfig";
		    this.btn_DeviceConfig.Size = new Size(80, 60);
		    this.btn_DeviceConfig.TabIndex = 7;
		    this.btn_DeviceConfig.UseVisualStyleBackColor = true;
		    this.btn_DeviceConfig.MouseLeave += this.btn_DeviceConfig_MouseLeave;
		    this.btn_DeviceConfig.MouseDown += this.btn_DeviceConfig_MouseDown;
		    this.btn_DeviceConfig.MouseHover += this.btn_DeviceConfig_MouseHover;
		    this.Separate4.BackgroundImage = Resources.SeparateLine;
		    this.Separate4.Location = new Point(658, 0);
		    this.Separate4.Margin = new Padding(0);
		    this.Separate4.Name = "Separate4";
		    this.Separate4.Size = new Size(2, 70);
		    this.Separate4.TabIndex = 30;
		    this.Separate4.TabStop = false;
		    this.btn_ProfileConfig.BackgroundImage = Resources.Sub_ProfileConfig_Normal;
		    this.btn_ProfileConfig.FlatAppearance.BorderSize = 0;
		    this.btn_ProfileConfig.FlatStyle = FlatStyle.Flat;
		    this.btn_ProfileConfig.Location = new Point(660, 0);
		    this.btn_ProfileConfig.Margin = new Padding(0, 0, 2, 0);
		    this.btn_ProfileConfig.Name = "btn_ProfileConfig";
		    this.btn_ProfileConfig.Size = new Size(80, 60);
		    this.btn_ProfileConfig.TabIndex = 8;
		    this.btn_ProfileConfig.UseVisualStyleBackColor = true;
		    this.btn_ProfileConfig.MouseLeave += this.btn_ProfileConfig_MouseLeave;
		    this.btn_ProfileConfig.MouseDown += this.btn_ProfileConfig_MouseDown;
		    this.btn_ProfileConfig.MouseHover += this.btn_ProfileConfig_MouseHover;
		    this.Separate5.BackgroundImage = Resources.SeparateLine;
		    this.Separate5.Location = new Point(742, 0);
		    this.Separate5.Margin = new Padding(0);
		    this.Separate5.Name = "Separate5";
		    this.Separate5.Size = new Size(2, 70);
		    this.Separate5.TabIndex = 33;
		    this.Separate5.TabStop = false;
		    this.btn_APCount.BackgroundImage = Resources.Sub_APCount_Normal;
		    this.btn_APCount.FlatAppearance.BorderSize = 0;
		    this.btn_APCount.FlatStyle = FlatStyle.Flat;
		    this.btn_APCount.Location = new Point(744, 0);
		    this.btn_APCount.Margin = new Padding(0, 0, 2, 0);
		    this.btn_APCount.Name = "btn_APCount";
		    this.btn_APCount.Size = new Size(80, 60);
		    this.btn_APCount.TabIndex = 9;
		    this.btn_APCount.UseVisualStyleBackColor = true;
		    this.btn_APCount.MouseLeave += this.btn_APCount_MouseLeave;
		    this.btn_APCount.MouseDown += this.btn_APCount_MouseDown;
		    this.btn_APCount.MouseHover += this.btn_APCount_MouseHover;
		    this.Separate6.BackgroundImage = Resources.SeparateLine;
		    this.Separate6.Location = new Point(826, 0);
		    this.Separate6.Margin = new Padding(0);
		    this.Separate6.Name = "Separate6";
		    this.Separate6.Size = new Size(2, 70);
		    this.Separate6.TabIndex = 33;
		    this.Separate6.TabStop = false;
		    this.btn_ClientCount.BackgroundImage = Resources.Sub_ClientCount_Normal;
		    this.btn_ClientCount.FlatAppearance.BorderSize = 0;
		    this.btn_ClientCount.FlatStyle = FlatStyle.Flat;
		    this.btn_ClientCount.Location = new Point(828, 0);
		    this.btn_ClientCount.Margin = new Padding(0, 0, 2, 0);
		    this.btn_ClientCount.Name = "btn_ClientCount";
		    this.btn_ClientCount.Size = new Size(80, 60);
		    this.btn_ClientCount.TabIndex = 10;
		    this.btn_ClientCount.UseVisualStyleBackColor = true;
		    this.btn_ClientCount.MouseLeave += this.btn_ClientCount_MouseLeave;
		    this.btn_ClientCount.MouseDown += this.btn_ClientCount_MouseDown;
		    this.btn_ClientCount.MouseHover += this.btn_ClientCount_MouseHover;
		    this.Separate7.BackgroundImage = Resources.SeparateLine;
		    this.Separate7.Location = new Point(910, 0);
		    this.Separate7.Margin = new Padding(0);
		    this.Separate7.Name = "Separate7";
		    this.Separate7.Size = new Size(2, 70);
		    this.Separate7.TabIndex = 33;
		    this.Separate7.TabStop = false;
		    this.btn_Traffic.BackgroundImage = Resources.Sub_Traffic_Normal;
		    this.btn_Traffic.FlatAppearance.BorderSize = 0;
		    this.btn_Traffic.FlatStyle = FlatStyle.Flat;
		    this.btn_Traffic.Location = new Point(912, 0);
		    this.btn_Traffic.Margin = new Padding(0, 0, 2, 0);
		    this.btn_Traffic.Name = "btn_Traffic";
		    this.btn_Traffic.Size = new Size(80, 60);
		    this.btn_Traffic.TabIndex = 11;
		    this.btn_Traffic.UseVisualStyleBackColor = true;
		    this.btn_Traffic.MouseLeave += this.btn_Traffic_MouseLeave;
		    this.btn_Traffic.MouseDown += this.btn_Traffic_MouseDown;
		    this.btn_Traffic.MouseHover += this.btn_Traffic_MouseHover;
		    this.Separate8.BackgroundImage = Resources.SeparateLine;
		    this.Separate8.Location = new Point(994, 0);
		    this.Separate8.Margin = new Padding(0);
		    this.Separate8.Name = "Separate8";
		    this.Separate8.Size = new Size(2, 70);
		    this.Separate8.TabIndex = 33;
		    this.Separate8.TabStop = false;
		    this.btn_WLANUtilization.BackgroundImage = Resources.Sub_WLANUtilization_Normal;
		    this.btn_WLANUtilization.FlatAppearance.BorderSize = 0;
		    this.btn_WLANUtilization.FlatStyle = FlatStyle.Flat;
		    this.btn_WLANUtilization.Location = new Point(996, 0);
		    this.btn_WLANUtilization.Margin = new Padding(0, 0, 2, 0);
		    this.btn_WLANUtilization.Name = "btn_WLANUtilization";
		    this.btn_WLANUtilization.Size = new Size(80, 60);
		    this.btn_WLANUtilization.TabIndex = 12;
		    this.btn_WLANUtilization.UseVisualStyleBackColor = true;
		    this.btn_WLANUtilization.MouseLeave += this.btn_WLANUtilization_MouseLeave;
		    this.btn_WLANUtilization.MouseDown += this.btn_WLANUtilization_MouseDown;
		    this.btn_WLANUtilization.MouseHover += this.btn_WLANUtilization_MouseHover;
		    this.Separate13.BackgroundImage = Resources.SeparateLine;
		    this.Separate13.Location = new Point(1078, 0);
		    this.Separate13.Margin = new Padding(0);
		    this.Separate13.Name = "Separate13";
		    this.Separate13.Size = new Size(2, 70);
		    this.Separate13.TabIndex = 35;
		    this.Separate13.TabStop = false;
		    this.btn_BackUpAndRestore.BackgroundImage = Resources.Sub_BackupAndRestore_Normal;
		    this.btn_BackUpAndRestore.FlatAppearance.BorderSize = 0;
		    this.btn_BackUpAndRestore.FlatStyle = FlatStyle.Flat;
		    this.btn_BackUpAndRestore.Location = new Point(1080, 0);
		    this.btn_BackUpAndRestore.Margin = new Padding(0, 0, 2, 0);
		    this.btn_BackUpAndRestore.Name = "btn_BackUpAndRestore";
		    this.btn_BackUpAndRestore.Size = new Size(80, 60);
		    this.btn_BackUpAndRestore.TabIndex = 12;
		    this.btn_BackUpAndRestore.UseVisualStyleBackColor = true;
		    this.btn_BackUpAndRestore.MouseLeave += this.btn_BackUpAndRestore_MouseLeave;
		    this.btn_BackUpAndRestore.MouseDown += this.btn_BackUpAndRestore_MouseDown;
		    this.btn_BackUpAndRestore.MouseHover += this.btn_BackUpAndRestore_MouseHover;
		    this.Separate51.BackgroundImage = Resources.SeparateLine;
		    this.Separate51.Location = new Point(1162, 0);
		    this.Separate51.Margin = new Padding(0);
		    this.Separate51.Name = "Separate51";
		    this.Separate51.Size = new Size(2, 70);
		    this.Separate51.TabIndex = 34;
		    this.Separate51.TabStop = false;
		    this.btn_UpgradeFirmware.BackgroundImage = Resources.Sub_UpgradeFirmware_Normal;
		    this.btn_UpgradeFirmware.FlatAppearance.BorderSize = 0;
		    this.btn_UpgradeFirmware.FlatStyle = FlatStyle.Flat;
		    this.btn_UpgradeFirmware.Location = new Point(1164, 0);
		    this.btn_UpgradeFirmware.Margin = new Padding(0, 0, 2, 0);
		    this.btn_UpgradeFirmware.Name = "btn_UpgradeFirmware";
		    this.btn_UpgradeFirmware.Size = new Size(80, 60);
		    this.btn_UpgradeFirmware.TabIndex = 12;
		    this.btn_UpgradeFirmware.UseVisualStyleBackColor = true;
		    this.btn_UpgradeFirmware.MouseLeave += this.btn_UpgradeFirmware_MouseLeave;
		    this.btn_UpgradeFirmware.MouseDown += this.btn_UpgradeFirmware_MouseDown;
		    this.btn_UpgradeFirmware.MouseHover += this.btn_UpgradeFirmware_MouseHover;
		    this.Separate52.BackgroundImage = Resources.SeparateLine;
		    this.Separate52.Location = new Point(1246, 0);
		    this.Separate52.Margin = new Padding(0);
		    this.Separate52.Name = "Separate52";
		    this.Separate52.Size = new Size(2, 70);
		    this.Separate52.TabIndex = 36;
		    this.Separate52.TabStop = false;
		    this.btn_POE.BackgroundImage = Resources.Sub_POE_Normal;
		    this.btn_POE.BackgroundImageLayout = ImageLayout.Stretch;
		    this.btn_POE.FlatAppearance.BorderSize = 0;
		    this.btn_POE.FlatStyle = FlatStyle.Flat;
		    this.btn_POE.Location = new Point(1248, 0);
		    this.btn_POE.Margin = new Padding(0, 0, 2, 0);
		    this.btn_POE.Name = "btn_POE";
		    this.btn_POE.Size = new Size(80, 60);
		    this.btn_POE.TabIndex = 13;
		    this.btn_POE.UseVisualStyleBackColor = true;
		    this.btn_POE.MouseLeave += this.btn_POE_MouseLeave;
		    this.btn_POE.MouseDown += this.btn_POE_MouseDown;
		    this.btn_POE.MouseHover += this.btn_POE_MouseHover;
		    this.Separate53.BackgroundImage = Resources.SeparateLine;
		    this.Separate53.Location = new Point(1330, 0);
		    this.Separate53.Margin = new Padding(0);
		    this.Separate53.Name = "Separate53";
		    this.Separate53.Size = new Size(2, 70);
		    this.Separate53.TabIndex = 38;
		    this.Separate53.TabStop = false;
		    this.btn_TFTPSetting.BackgroundImage = Resources.Sub_TFTPSetting_Normal;
		    this.btn_TFTPSetting.FlatAppearance.BorderSize = 0;
		    this.btn_TFTPSetting.FlatStyle = FlatStyle.Flat;
		    this.btn_TFTPSetting.Location = new Point(1332, 0);
		    this.btn_TFTPSetting.Margin = new Padding(0);
		    this.btn_TFTPSetting.Name = "btn_TFTPSetting";
		    this.btn_TFTPSetting.Size = new Size(80, 60);
		    this.btn_TFTPSetting.TabIndex = 5;
		    this.btn_TFTPSetting.Tag = "";
		    this.btn_TFTPSetting.UseVisualStyleBackColor = true;
		    this.btn_TFTPSetting.MouseLeave += this.btn_TFTPSetting_MouseLeave;
		    this.btn_TFTPSetting.MouseDown += this.btn_TFTPSetting_MouseDown;
		    this.btn_TFTPSetting.MouseHover += this.btn_TFTPSetting_MouseHover;
		    this.Separate54.BackgroundImage = Resources.SeparateLine;
		    this.Separate54.Location = new Point(1412, 0);
		    this.Separate54.Margin = new Padding(0);
		    this.Separate54.Name = "Separate54";
		    this.Separate54.Size = new Size(2, 70);
		    this.Separate54.TabIndex = 39;
		    this.Separate54.TabStop = false;
		    this.btn_Log.BackgroundImage = Resources.Sub_UserLog_Normal;
		    this.btn_Log.FlatAppearance.BorderSize = 0;
		    this.btn_Log.FlatStyle = FlatStyle.Flat;
		    this.btn_Log.Location = new Point(0, 70);
		    this.btn_Log.Margin = new Padding(0, 0, 2, 0);
		    this.btn_Log.Name = "btn_Log";
		    this.btn_Log.Size = new Size(80, 60);
		    this.btn_Log.TabIndex = 37;
		    this.btn_Log.UseVisualStyleBackColor = true;
		    this.btn_Log.MouseLeave += this.btn_Log_MouseLeave;
		    this.btn_Log.MouseDown += this.button1_MouseDown;
		    this.btn_Log.MouseHover += this.btn_Log_MouseHover;
		    this.Separate55.BackgroundImage = Resources.SeparateLine;
		    this.Separate55.Location = new Point(82, 70);
		    this.Separate55.Margin = new Padding(0);
		    this.Separate55.Name = "Separate55";
		    this.Separate55.Size = new Size(2, 70);
		    this.Separate55.TabIndex = 44;
		    this.Separate55.TabStop = false;
		    this.btn_help.BackgroundImage = Resources.Sub_Help_Normal;
		    this.btn_help.FlatAppearance.BorderSize = 0;
		    this.btn_help.FlatStyle = FlatStyle.Flat;
		    this.btn_help.Location = new Point(84, 70);
		    this.btn_help.Margin = new Padding(0, 0, 2, 0);
		    this.btn_help.Name = "btn_help";
		    this.btn_help.Size = new Size(80, 60);
		    this.btn_help.TabIndex = 44;
		    this.btn_help.UseVisualStyleBackColor = true;
		    this.btn_help.MouseLeave += this.btn_help_MouseLeave;
		    this.btn_help.MouseDown += this.btn_help_MouseDown;
		    this.btn_help.MouseHover += this.btn_help_MouseHover;
		    this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.tsslruninformation,
            this.tsslsysteminformation2,
            this.tsslelapsetime,
            this.toolStripDropDownButton1});
		    this.statusStrip1.Location = new Point(0, 317);
		    this.statusStrip1.Name = "statusStrip1";
		    this.statusStrip1.Size = new Size(1028, 22);
		    this.statusStrip1.TabIndex = 38;
		    this.statusStrip1.Text = "Welcome to use this system.";
		    this.tsslruninformation.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
		    this.tsslruninformation.Name = "tsslruninformation";
		    this.tsslruninformation.Size = new Size(165, 17);
		    this.tsslruninformation.Text = "Welcome to use this system.";
		    this.tsslsysteminformation2.BorderSides = ToolStripStatusLabelBorderSides.Left | ToolStripStatusLabelBorderSides.Right;
		    this.tsslsysteminformation2.Name = "tsslsysteminformation2";
		    this.tsslsysteminformation2.Size = new Size(740, 17);
		    this.tsslsysteminformation2.Spring = true;
		    this.tsslsysteminformation2.TextAlign = ContentAlignment.MiddleRight;
		    this.tsslelapsetime.Name = "tsslelapsetime";
		    this.tsslelapsetime.Size = new Size(95, 17);
		    this.tsslelapsetime.Text = "Show running time";
		    this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
		    this.toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
            this.showElapseTimeToolStripMenuItem,
            this.showSystemTimeToolStripMenuItem});
		    this.toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
		    this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
		    this.toolStripDropDownButton1.Size = new Size(13, 20);
		    this.toolStripDropDownButton1.Text = "toolStripDropDownButton1";
		    this.showElapseTimeToolStripMenuItem.Name = "showElapseTimeToolStripMenuItem";
		    this.showElapseTimeToolStripMenuItem.Size = new Size(187, 22);
		    this.showElapseTimeToolStripMenuItem.Text = "Hide System Uptime";
		    this.showElapseTimeToolStripMenuItem.Click += this.showElapseTimeToolStripMenuItem_Click;
		    this.showSystemTimeToolStripMenuItem.Name = "showSystemTimeToolStripMenuItem";
		    this.showSystemTimeToolStripMenuItem.Size = new Size(187, 22);
		    this.showSystemTimeToolStripMenuItem.Text = "Show System Now Time";
		    this.showSystemTimeToolStripMenuItem.Click += this.showSystemTimeToolStripMenuItem_Click;
		    this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
		    this.toolStripStatusLabel2.Size = new Size(0, 17);
		    this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
		    this.toolStripStatusLabel3.Size = new Size(0, 17);
		    this.splitContainer1.BackColor = Color.AliceBlue;
		    this.splitContainer1.Dock = DockStyle.Fill;
		    this.splitContainer1.Location = new Point(0, 95);
		    this.splitContainer1.Name = "splitContainer1";
		    this.splitContainer1.Panel1.Controls.Add(this.treeView2);
		    this.splitContainer1.Panel2.Controls.Add(this.panel5);
		    this.splitContainer1.Size = new Size(1028, 222);
		    this.splitContainer1.SplitterDistance = 196;
		    this.splitContainer1.TabIndex = 39;
		    this.treeView2.BackColor = Color.AliceBlue;
		    this.treeView2.Dock = DockStyle.Fill;
		    this.treeView2.Font = new Font("Arial", 12f);
		    this.treeView2.ForeColor = Color.Black;
		    this.treeView2.HideSelection = false;
		    this.treeView2.Location = new Point(0, 0);
		    this.treeView2.Name = "treeView2";
		    treeNode.Name = "DWS-4026";
		    treeNode.Text = "DWS-4026";
		    treeNode2.Name = "DWS-4000";
		    treeNode2.Text = "DWS-4000";
		    treeNode3.Name = "DWS-3026";
		    treeNode3.Text = "DWS-3026";
		    treeNode4.Name = "DWS-3024";
		    treeNode4.Text = "DWS-3024";
		    treeNode5.Name = "DWS-3024L";
		    treeNode5.Text = "DWS-3024L";
		    treeNode6.Name = "DWS-3000";
		    treeNode6.Text = "DWS-3000";
		    treeNode7.Name = "DWS-3160-24TC";
		    treeNode7.Text = "DWS-3160-24TC";
		    treeNode8.Name = "DWS-3160-24PC";
		    treeNode8.Text = "DWS-3160-24PC";
		    treeNode9.Name = "DWS-3160 ";
		    treeNode9.Text = "DWS-3160 ";
		    treeNode10.Name = "Node0";
		    treeNode10.Text = "Wireless Switch";
		    treeNode11.Name = "DWL-3500";
		    treeNode11.Text = "DWL-3500";
		    treeNode12.Name = "DWL-8500";
		    treeNode12.Text = "DWL-8500";
		    treeNode13.Name = "DWL-8600";
		    treeNode13.Text = "DWL-8600";
		    treeNode14.Name = "DWL-3600";
		    treeNode14.Text = "DWL-3600";
		    treeNode15.Name = "DWL-6600";
		    treeNode15.Text = "DWL-6600";
		    treeNode16.Name = "Node0";
		    treeNode16.Text = "Unified AP";
		    treeNode17.Name = "DAP-2553";
		    treeNode17.Text = "DAP-2553";
		    treeNode18.Name = "DAP-3520";
		    treeNode18.Text = "DAP-3520";
		    treeNode19.Name = "DAP-2590";
		    treeNode19.Text = "DAP-2590";
		    treeNode20.Name = "DAP-2360";
		    treeNode20.Text = "DAP-2360";
		    treeNode21.Name = "DAP-2690";
		    treeNode21.Text = "DAP-2690";
		    treeNode22.Name = "DAP-2310";
		    treeNode22.Text = "DAP-2310";
		    treeNode23.Name = "DAP-3690";
		    treeNode23.Text = "DAP-3690";
		    treeNode24.Name = "Node0";
		    treeNode24.Text = "Standalone AP";
		    treeNode25.Name = "DWC-1000";
		    treeNode25.Text = "DWC-1000";
		    treeNode26.Name = "Node0";
		    treeNode26.Text = "Wireless Controller";
		    this.treeView2.Nodes.AddRange(new TreeNode[] {
            treeNode10,
            treeNode16,
            treeNode24,
            treeNode26});
		    this.treeView2.Size = new Size(196, 222);
		    this.treeView2.TabIndex = 21;
		    this.treeView2.NodeMouseClick += this.treeView2_NodeMouseClick;
		    this.panel5.BackColor = Color.AliceBlue;
		    this.panel5.Dock = DockStyle.Fill;
		    this.panel5.Location = new Point(0, 0);
		    this.panel5.Margin = new Padding(0);
		    this.panel5.Name = "panel5";
		    this.panel5.Size = new Size(828, 222);
		    this.panel5.TabIndex = 22;
		    this.panel5.Paint += this.panel5_Paint;
		    this.panel1.BackColor = Color.FromArgb(208, 224, 234);
		    this.panel1.Controls.Add(this.flowLayoutPanel1);
		    this.panel1.Dock = DockStyle.Top;
		    this.panel1.Location = new Point(0, 0);
		    this.panel1.Name = "panel1";
		    this.panel1.Size = new Size(1028, 30);
		    this.panel1.TabIndex = 3;
		    this.flowLayoutPanel1.Controls.Add(this.btn_MenuDiscover);
		    this.flowLayoutPanel1.Controls.Add(this.btn_MenuMonitor);
		    this.flowLayoutPanel1.Controls.Add(this.btn_MenuConfiguration);
		    this.flowLayoutPanel1.Controls.Add(this.btn_MenuReport);
		    this.flowLayoutPanel1.Controls.Add(this.btn_MenuTools);
		    this.flowLayoutPanel1.Controls.Add(this.btn_about);
		    this.flowLayoutPanel1.Dock = DockStyle.Fill;
		    this.flowLayoutPanel1.Location = new Point(0, 0);
		    this.flowLayoutPanel1.Margin = new Padding(0);
		    this.flowLayoutPanel1.Name = "flowLayoutPanel1";
		    this.flowLayoutPanel1.Size = new Size(1028, 30);
		    this.flowLayoutPanel1.TabIndex = 4;
		    this.btn_MenuDiscover.FlatAppearance.BorderSize = 0;
		    this.btn_MenuDiscover.FlatAppearance.MouseDownBackColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuDiscover.FlatStyle = FlatStyle.Flat;
		    this.btn_MenuDiscover.Image = Resources.Discover_Normal;
		    this.btn_MenuDiscover.Location = new Point(0, 1);
		    this.btn_MenuDiscover.Margin = new Padding(0, 1, 0, 1);
		    this.btn_MenuDiscover.Name = "btn_MenuDiscover";
		    this.btn_MenuDiscover.Size = new Size(90, 28);
		    this.btn_MenuDiscover.TabIndex = 1;
		    this.btn_MenuDiscover.UseVisualStyleBackColor = true;
		    this.btn_MenuDiscover.MouseLeave += this.btn_MenuDiscover_MouseLeave;
		    this.btn_MenuDiscover.MouseDown += this.btn_MenuDiscover_MouseDown;
		    this.btn_MenuDiscover.MouseHover += this.btn_MenuDiscover_MouseHover;
		    this.btn_MenuMonitor.FlatAppearance.BorderSize = 0;
		    this.btn_MenuMonitor.FlatStyle = FlatStyle.Flat;
		    this.btn_MenuMonitor.Image = Resources.Monitor_Normal;
		    this.btn_MenuMonitor.Location = new Point(90, 1);
		    this.btn_MenuMonitor.Margin = new Padding(0, 1, 0, 1);
		    this.btn_MenuMonitor.Name = "btn_MenuMonitor";
		    this.btn_MenuMonitor.Size = new Size(90, 28);
		    this.btn_MenuMonitor.TabIndex = 1;
		    this.btn_MenuMonitor.UseVisualStyleBackColor = true;
		    this.btn_MenuMonitor.MouseLeave += this.btn_MenuMonitor_MouseLeave;
		    this.btn_MenuMonitor.MouseDown += this.btn_MenuMonitor_MouseDown;
		    this.btn_MenuMonitor.MouseHover += this.btn_MenuMonitor_MouseHover;
		    this.btn_MenuConfiguration.FlatAppearance.BorderSize = 0;
		    this.btn_MenuConfiguration.FlatAppearance.MouseDownBackColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuConfiguration.FlatStyle = FlatStyle.Flat;
		    this.btn_MenuConfiguration.Image = Resources.US_Config_Normal;
		    this.btn_MenuConfiguration.Location = new Point(180, 1);
		    this.btn_MenuConfiguration.Margin = new Padding(0, 1, 0, 1);
		    this.btn_MenuConfiguration.Name = "btn_MenuConfiguration";
		    this.btn_MenuConfiguration.Size = new Size(132, 28);
		    this.btn_MenuConfiguration.TabIndex = 2;
		    this.btn_MenuConfiguration.UseVisualStyleBackColor = true;
		    this.btn_MenuConfiguration.MouseLeave += this.btn_MenuConfiguration_MouseLeave;
		    this.btn_MenuConfiguration.MouseDown += this.btn_MenuConfiguration_MouseDown;
		    this.btn_MenuConfiguration.MouseHover += this.btn_MenuConfiguration_MouseHover;
		    this.btn_MenuReport.Cursor = Cursors.Default;
		    this.btn_MenuReport.FlatAppearance.BorderColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuReport.FlatAppearance.BorderSize = 0;
		    this.btn_MenuReport.FlatAppearance.MouseDownBackColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuReport.FlatStyle = FlatStyle.Flat;
		    this.btn_MenuReport.Image = Resources.Report_Normal;
		    this.btn_MenuReport.Location = new Point(312, 1);
		    this.btn_MenuReport.Margin = new Padding(0, 1, 0, 1);
		    this.btn_MenuReport.Name = "btn_MenuReport";
		    this.btn_MenuReport.Size = new Size(90, 28);
		    this.btn_MenuReport.TabIndex = 3;
		    this.btn_MenuReport.UseVisualStyleBackColor = true;
		    this.btn_MenuReport.MouseLeave += this.btn_MenuReport_MouseLeave;
		    this.btn_MenuReport.MouseDown += this.btn_MenuReport_MouseDown;
		    this.btn_MenuReport.MouseHover += this.btn_MenuReport_MouseHover;
		    this.btn_MenuTools.Cursor = Cursors.Default;
		    this.btn_MenuTools.FlatAppearance.BorderColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuTools.FlatAppearance.BorderSize = 0;
		    this.btn_MenuTools.FlatAppearance.MouseDownBackColor = Color.FromArgb(94, 129, 153);
		    this.btn_MenuTools.FlatStyle = FlatStyle.Flat;
		    this.btn_MenuTools.Image = Resources.Tools_Normal;
		    this.btn_MenuTools.Location = new Point(402, 1);
		    this.btn_MenuTools.Margin = new Padding(0, 1, 0, 1);
		    this.btn_MenuTools.Name = "btn_MenuTools";
		    this.btn_MenuTools.Size = new Size(90, 28);
		    this.btn_MenuTools.TabIndex = 4;
		    this.btn_MenuTools.UseVisualStyleBackColor = true;
		    this.btn_MenuTools.MouseLeave += this.btn_MenuTools_MouseLeave;
		    this.btn_MenuTools.MouseDown += this.btn_MenuTools_MouseDown;
		    this.btn_MenuTools.MouseHover += this.btn_MenuTools_MouseHover;
		    this.btn_about.Cursor = Cursors.Default;
		    this.btn_about.FlatAppearance.BorderColor = Color.FromArgb(94, 129, 153);
		    this.btn_about.FlatAppearance.BorderSize = 0;
		    this.btn_about.FlatAppearance.MouseDownBackColor = Color.FromArgb(94, 129, 153);
		    this.btn_about.FlatStyle = FlatStyle.Flat;
		    this.btn_about.Image = Resources.About_Normal;
		    this.btn_about.Location = new Point(492, 1);
		    this.btn_about.Margin = new Padding(0, 1, 0, 1);
		    this.btn_about.Name = "btn_about";
		    this.btn_about.Size = new Size(90, 28);
		    this.btn_about.TabIndex = 5;
		    this.btn_about.UseVisualStyleBackColor = true;
		    this.btn_about.MouseLeave += this.btn_about_MouseLeave;
		    this.btn_about.MouseDown += this.btn_about_MouseDown;
		    this.btn_about.MouseHover += this.btn_about_MouseHover;
		    this.timerrecordelapsetime.Interval = 1000;
		    this.timerrecordelapsetime.Tick += this.timerrecordelapsetime_Tick;
		    this.AutoScaleMode = AutoScaleMode.None;
		    this.ClientSize = new Size(1028, 339);
		    base.Controls.Add(this.splitContainer1);
		    base.Controls.Add(this.statusStrip1);
		    base.Controls.Add(this.panel3);
		    base.Controls.Add(this.panel1);
		    base.Icon = (Icon)resource.GetObject("$this.Icon");
		    base.Name = "Form3";
		    this.Text = "Wireless Control Module";
		    base.WindowState = FormWindowState.Maximized;
		    base.Load += this.Form3_Load;
		    base.FormClosed += this.Form3_FormClosed;
		    this.panel3.ResumeLayout(false);
		    this.panel3.PerformLayout();
		    this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.Separate9)).EndInit();
            ((ISupportInitialize)(this.Separate10)).EndInit();
            ((ISupportInitialize)(this.Separate0)).EndInit();
            ((ISupportInitialize)(this.Separate11)).EndInit();
            ((ISupportInitialize)(this.Separate1)).EndInit();
            ((ISupportInitialize)(this.Separate2)).EndInit();
            ((ISupportInitialize)(this.Separate3)).EndInit();
            ((ISupportInitialize)(this.Separate4)).EndInit();
            ((ISupportInitialize)(this.Separate5)).EndInit();
            ((ISupportInitialize)(this.Separate6)).EndInit();
            ((ISupportInitialize)(this.Separate7)).EndInit();
            ((ISupportInitialize)(this.Separate8)).EndInit();
            ((ISupportInitialize)(this.Separate13)).EndInit();
            ((ISupportInitialize)(this.Separate51)).EndInit();
            ((ISupportInitialize)(this.Separate52)).EndInit();
            ((ISupportInitialize)(this.Separate53)).EndInit();
            ((ISupportInitialize)(this.Separate54)).EndInit();
            ((ISupportInitialize)(this.Separate55)).EndInit();
		    this.statusStrip1.ResumeLayout(false);
		    this.statusStrip1.PerformLayout();
		    this.splitContainer1.Panel1.ResumeLayout(false);
		    this.splitContainer1.Panel2.ResumeLayout(false);
		    this.splitContainer1.ResumeLayout(false);
		    this.panel1.ResumeLayout(false);
		    this.flowLayoutPanel1.ResumeLayout(false);
		    base.ResumeLayout(false);
		    base.PerformLayout();
		}
	}
}
