/*
 * Hosts a profile editor form that shows one configuration page at a time to the right of two
 * navigation trees, a LAN tree and a WLAN tree, which the LAN and WLAN buttons switch between. The
 * constructor loads the shared command profile and a device-specific default profile. The Load
 * handler then builds every page, registers each in MyTable under its tree-node Name, gives all of
 * them the same profile objects and fills them from the chosen data source, and finally removes
 * tree nodes that the device type or mode does not offer. Clicking a node looks up its page by
 * Name and docks it into the right panel, and pages raise change events that put a trailing
 * asterisk on their node. Save writes every changed page into the shared profile and then stores
 * that profile in the database once, and closing asks for confirmation while any page still
 * reports changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WirelessPlugIn.WLS; 
using WirelessPlugIn.Administration.AdvancedConfiguration.Global;

using WirelessPlugIn.LAN.Administration.Log;
using WirelessPlugIn.LAN.Administration.SNTP;
using WirelessPlugIn.LAN.L2Features;
using WirelessPlugIn.LAN.L3Features;
using WirelessPlugIn.LAN.Security;
using WirelessPlugIn.WLAN.Administration.APManagement.RFManagement;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLAN.Administration;
using WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global;
using WirelessPlugIn.WLAN.Security;

using WirelessPlugIn.LAN.Administration;

using System.Net.Sockets;
using System.Net.NetworkInformation;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.DataAccess;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.DatabaseManage.Tools;


namespace WirelessPlugIn
{
    public partial class DWSFunctionsPage : Form
    {
        /// <summary>
        /// Holds "ConfigurationDown" after the LAN button is pressed or "MonitorDown" after the
        /// WLAN button; the mouse-leave handlers read it to choose between a button's pressed image
        /// and its normal image.
        /// </summary>
        private string currentMenuStatus = "";

        /// <summary>
        /// Shared by both trees and every page: the first left click on any page whose DefaultState
        /// is DEVICE only clears this flag and skips ShowDevice, and every later click on such a
        /// page calls ShowDevice.
        /// </summary>
        private bool isInitLoadDevice = true;

        /// <summary>
        /// Cursor captured at the end of the constructor; the leave handlers restore it after
        /// hovering over a button set the hand cursor.
        /// </summary>
        private System.Windows.Forms.Cursor oldCursor;
        /// <summary>
        /// Set equal to DefaultPageState in the constructor. The constructor's CUSTOM check and the
        /// Load handler read this copy, while page setup, node clicks and the right-click menu read
        /// DefaultPageState.
        /// </summary>
        private WirelessPlugIn.WLS.UIDataSource currentPageState;
        private WirelessPlugIn.WLS.UIDataSource DefaultPageState;
        private WirelessPlugIn.WLS.UIDeviceType currentDeviceType;
        /// <summary>
        /// Profile record being viewed or edited: its ProfileID selects what the constructor loads,
        /// its name goes into the window title, and Save passes it to SaveIntoDatabase.
        /// </summary>
        private ProfileInfo currentProfile;

        /// <summary>
        /// Page instances, one per configuration screen, created in InitSubPage and registered in
        /// MyTable by TreeFunctionRelation. General, DistributedTunneling and SNMPTraps are only
        /// created for DWS4026 and DWC1000, and General3000 and SNMPTraps3000 only for the DWS3026,
        /// DWS3024 and DWS3024L types.
        /// </summary>
        private WirelessPlugIn.LAN.Administration.PoEConfiguration PoEConfiguration4000;
        private WirelessPlugIn.LAN.Administration.SNTP.SNTPSettings SNTPSettings4000;
        private WirelessPlugIn.LAN.Administration.SNTP.SNTPServerConfiguration SNTPServerConfiguration4000;
        private WirelessPlugIn.LAN.Administration.SNTP.TimeZoneConfiguration TimeZoneConfiguration4000;
        private WirelessPlugIn.LAN.Administration.SNTP.SummerTimeConfiguration SummerTimeConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.SystemLogConfiguration SystemLogConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.BufferedLogConfiguration BufferLogConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.ConsoleLogConfiguration ConsoleLogConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.CommandLoggerConfiguration CommandLoggerConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.HostConfiguration HostConfiguration4000;
        private WirelessPlugIn.LAN.Administration.Log.PersistentLoggerConfiguration PersistLogger4000;
        private WirelessPlugIn.LAN.L2Features.LLDPGlobalConfiguration LLDPGlobalConfigurationPage;
        private WirelessPlugIn.LAN.L2Features.LLDPInterfaceConfiguration LLDPInterfaceConfigurationPage;
        private WirelessPlugIn.LAN.L2Features.PortConfiguration PortConfigurationPage;
        private WirelessPlugIn.LAN.L2Features.VLANConfiguration VLANConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.BOOTPConfiguration BOOTPConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.ConfiguredRoutes ConfiguredRoutesPage;
        private WirelessPlugIn.LAN.L3Features.IPConfiguration IPConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.IPInterfaceConfiguration IPInterfaceConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.LoopbacksConfiguration LoopbacksConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.RoutePreferencesConfiguration RoutePreferencesConfigurationPage;
        private WirelessPlugIn.LAN.L3Features.VLANRoutingConfiguration VLANRoutingConfigurationPage;
        private WirelessPlugIn.LAN.Security.RadiusAuthentication RadiusAuthenticationPage;
        private WirelessPlugIn.LAN.Security.RadiusConfiguration RadiusConfigurationPage;
        private WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global.GlobalMain3000 gm3000;
        private WirelessPlugIn.Administration.AdvancedConfiguration.Global.GlobalMain gm4000;
        private WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Networks networks3000;
        private WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Networks networks4000;
        private WirelessPlugIn.WLAN.Administration.RFManagement RFManagementPage;
        private WirelessPlugIn.WLAN.Administration.APManagement.RFManagement.APProfileSummary apProfileSummary;
        private WirelessPlugIn.WLAN.Administration.APManagement.RFManagement.APProfileSummary3000 apProfileSummary3000;
        private WirelessPlugIn.WLAN.Security.GlobalConfiguration GlobalConfigurationPage;
        private WirelessPlugIn.WLAN.Security.CPConfiguration CPConfigurationPage;
        private WirelessPlugIn.WLAN.Security.InterfaceAssociation InterfaceAssociationPage;
        private WirelessPlugIn.WLAN.Security.LocalUser LocalUserPage;
        private WirelessPlugIn.WLAN.Security.SNMPTrapConfiguration SNMPTrapConfigurationPage;
        private WirelessPlugIn.Administration.AdvancedConfiguration.Global.WirelessGlobalConfiguration General;
        private WirelessPlugIn.Administration.AdvancedConfiguration.Global.WirelessSNMPTrapConfiguration SNMPTraps;
        private WirelessPlugIn.Administration.AdvancedConfiguration.Global.DistributedTunnelingConfiguration DistributedTunneling;
        private WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global.WirelessGlobalConfiguration3000 General3000;
        private WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global.WirelessSNMPTrapConfiguration3000 SNMPTraps3000;

        /// <summary>
        /// The one profile every page shares: InitUI hands this same instance to each page, pages
        /// write into it with SaveToProfile, and Save then stores it in the database.
        /// </summary>
        public CommandProfile commandProfile;
        /// <summary>
        /// Loaded from DefaultProfileFileName in the constructor and handed to every page as its
        /// DefaultProfile.
        /// </summary>
        public CommandProfile defaultProfile;
        /// <summary>
        /// Chosen by device type in the constructor; it stays null for any device type outside the
        /// two groups checked there.
        /// </summary>
        private string DefaultProfileFileName;
        private List<UIOperation> allPage;

        public static string specialFunctionPath { get; set; }

        /// <summary>
        /// Stays Edit unless the constructor receives PageStates.ReadOnly together with a CUSTOM
        /// data source. ReadOnly hides Save and Cancel in the Load handler and switches every page
        /// to its read-only display in InitSubPage.
        /// </summary>
        public WirelessPlugIn.WLS.PageStates ReadOnlyState = WirelessPlugIn.WLS.PageStates.Edit;
        /// <summary>
        /// Prepares data only; the pages are built later by the Load handler, so InitSubPage finds
        /// commandProfile, defaultProfile and DefaultProfileFileName already set. readState takes
        /// effect only when pageState is CUSTOM.
        /// </summary>
        public DWSFunctionsPage(WirelessPlugIn.WLS.UIDataSource pageState, WirelessPlugIn.WLS.UIDeviceType deviceType, ProfileInfo pe, WirelessPlugIn.WLS.PageStates readState)
        {
            InitializeComponent();
            
            // Every device type except DWC1000 starts with the LAN tree shown, so the LAN button
            // starts with its pressed image.
            LAN.Image = WirelessPlugIn.Properties.Resources.LAN_Down; 
            currentProfile = pe;
            commandProfile = new CommandProfile();


            DefaultPageState = pageState;
            
            currentPageState = DefaultPageState;
            currentDeviceType = deviceType;

            defaultProfile = new CommandProfile();

            // DWS4026 and DWC1000 share one default list, and the three DWS30xx types share
            // another.
            if (deviceType == WirelessPlugIn.WLS.UIDeviceType.DWS4026 || deviceType == WirelessPlugIn.WLS.UIDeviceType.DWC1000)
            {
                DefaultProfileFileName = Constant.DefaultList_DWS4026;
            }
            else if (deviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3026
                || deviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024
                || deviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024L              
                )
            {
                DefaultProfileFileName = Constant.DefaultList_DWS3026;
            }
            // Only a CUSTOM profile is loaded from the database: a read-only view loads a history
            // copy (ProfileInfoHis), editing the profile itself (ProfileInfo). The DEFAULT, BLANK
            // and DEVICE sources start from an empty commandProfile.
            if (currentPageState == WirelessPlugIn.WLS.UIDataSource.CUSTOM)
            {
                //Global Read Only
                if (readState == PageStates.ReadOnly)
                {
                    // The read-only flag is recorded only inside the CUSTOM branch, so the other
                    // data sources ignore readState.
                    this.ReadOnlyState = readState;
                    commandProfile.LoadFromDatabase(pe.ProfileID, (int)EnumProfileSource.ProfileInfoHis);
                }
                else
                {
                    commandProfile.LoadFromDatabase(pe.ProfileID, (int)EnumProfileSource.ProfileInfo);
                }
            }


            // Loaded whatever the data source is, because InitUI gives it to every page.
            defaultProfile.LoadFromFile(DefaultProfileFileName);
            // DWC1000 gets only the WLAN tree, fully expanded, and both switch buttons are hidden,
            // so the LAN tree cannot be reached.
            if (deviceType == WirelessPlugIn.WLS.UIDeviceType.DWC1000)
            {
                WLANTree.ExpandAll();
                LANTree.Visible = false;
                WLANTree.Visible = true;
                LAN.Visible = false;
                WLAN.Visible = false;
            }
            else
            {
                LANTree.ExpandAll();
                LANTree.Visible = true;
                WLANTree.Visible = false;
            }

            // The form height is fitted to the working area of its screen, less 50 pixels; the
            // designed width is kept.
            oldCursor = Cursor;
            Rectangle rc = default(Rectangle);
            rc = System.Windows.Forms.Screen.GetWorkingArea(this);
            Height = rc.Height - 50;
        }

        /// <summary>
        /// Builds every page, registers them in MyTable and fills each one from the data source. It
        /// depends on the constructor having run, because InitUI copies the profiles and the file
        /// name into each page; the Load handler calls it once.
        /// </summary>
        public void InitSubPage()
        {
            allPage = new List<UIOperation>();
            PoEConfiguration4000 = new PoEConfiguration();
            SNTPSettings4000 = new SNTPSettings();
            SNTPServerConfiguration4000 = new SNTPServerConfiguration();
            SystemLogConfiguration4000 = new SystemLogConfiguration();
            BufferLogConfiguration4000 = new BufferedLogConfiguration();
            CommandLoggerConfiguration4000 = new CommandLoggerConfiguration();
            HostConfiguration4000 = new HostConfiguration();
            PersistLogger4000 = new PersistentLoggerConfiguration();

            LLDPGlobalConfigurationPage = new LLDPGlobalConfiguration();
            LLDPInterfaceConfigurationPage = new LLDPInterfaceConfiguration();
            PortConfigurationPage = new PortConfiguration();
            VLANConfigurationPage = new VLANConfiguration();
            
            BOOTPConfigurationPage = new BOOTPConfiguration();
            ConfiguredRoutesPage = new ConfiguredRoutes();
            IPConfigurationPage = new IPConfiguration();
            IPInterfaceConfigurationPage = new IPInterfaceConfiguration();
            LoopbacksConfigurationPage = new LoopbacksConfiguration();
            RoutePreferencesConfigurationPage = new RoutePreferencesConfiguration();
            VLANRoutingConfigurationPage = new VLANRoutingConfiguration();
            
            RadiusAuthenticationPage = new RadiusAuthentication();
            RadiusConfigurationPage = new RadiusConfiguration();
            // Only the variant for the current device type is created. TreeFunctionRelation
            // registers the matching set under the same keys, "WirelessGlobalConfiguration" and
            // "WirelessSNMPTrapConfiguration".
            if (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3026 
                || currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024
                || currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024L)         
            {
                General3000 = new WirelessGlobalConfiguration3000();
                SNMPTraps3000 = new WirelessSNMPTrapConfiguration3000();
            }
            else if (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS4026 || currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWC1000)
            {
                General = new WirelessGlobalConfiguration();

                DistributedTunneling = new DistributedTunnelingConfiguration();
                SNMPTraps = new WirelessSNMPTrapConfiguration();
            }
            // Both Networks instances are created for every device type, but TreeFunctionRelation
            // registers only one of them under "Networks". IsListPage makes a left click on the
            // page's node call ShowListPage.
            networks4000 = new WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Networks();
            networks4000.IsListPage = true;
            networks3000 = new WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Networks();
            networks3000.IsListPage = true;
            apProfileSummary = new APProfileSummary();
            apProfileSummary.IsListPage = true;
            GlobalConfigurationPage = new GlobalConfiguration();
            CPConfigurationPage = new CPConfiguration();
            CPConfigurationPage.IsListPage = true;
            InterfaceAssociationPage = new InterfaceAssociation();
            LocalUserPage = new LocalUser();
            SNMPTrapConfigurationPage = new SNMPTrapConfiguration();
            RFManagementPage = new RFManagement();
            // These three are created after the others but still before TreeFunctionRelation,
            // which stores whatever the fields hold at that moment; a page constructed after that
            // call would never be registered.
            TimeZoneConfiguration4000 = new TimeZoneConfiguration();
            SummerTimeConfiguration4000 = new SummerTimeConfiguration();
            ConsoleLogConfiguration4000 = new ConsoleLogConfiguration();
            // Any exception while setting up pages leaves this block, skips the remaining pages
            // and shows no message.
            try
            {
                TreeFunctionRelation();

                // Hashtable enumeration does not follow the order of the Add calls, so setting up
                // one page must not depend on another page having been set up first.
                foreach (object key in MyTable.Keys)
                {
                    
                    UIOperation tempUI = (UIOperation)MyTable[key];
                    InitUI(tempUI);
                    // Nodes whose page already holds data are tinted. Both trees are searched
                    // because a key can name a node in either of them.
                    foreach (TreeNode tn in LANTree.Nodes)
                    {
                        SignalTreeView(tn, key.ToString());
                    }
                    foreach (TreeNode tn in WLANTree.Nodes)
                    {
                        SignalTreeView(tn, key.ToString());
                    }
                    // One data source applies per form: CUSTOM shows the profile loaded from the
                    // database, DEFAULT and BLANK call ShowDefault and ShowBlank, and DEVICE only
                    // hides the Save button at this point.
                    if (DefaultPageState == WirelessPlugIn.WLS.UIDataSource.CUSTOM)
                    {
                        tempUI.CustomProfileEntity = currentProfile;
                        tempUI.ShowCustomProfile();
                    }
                    if (DefaultPageState == WirelessPlugIn.WLS.UIDataSource.DEVICE)
                    {
                        btn_Save.Visible = false;
                    }
                    if (DefaultPageState == WirelessPlugIn.WLS.UIDataSource.DEFAULT)
                    {
                        tempUI.CustomProfileEntity = currentProfile;
                        tempUI.ShowDefault();
                    }
                    if (DefaultPageState == WirelessPlugIn.WLS.UIDataSource.BLANK)
                    {
                        tempUI.CustomProfileEntity = currentProfile;
                        tempUI.ShowBlank();
                    }
                    // Read-only is applied after the data-source step, so it acts on a page that
                    // already holds its values.
                    if (ReadOnlyState == WirelessPlugIn.WLS.PageStates.ReadOnly)
                    {
                        tempUI.PageState = WirelessPlugIn.WLS.PageStates.ReadOnly;
                        tempUI.ShowReadOnly();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// A left click swaps the right panel to the page registered under the clicked node's Name.
        /// Group nodes such as "SNTP" or "Log" have no entry in MyTable and leave the panel as it
        /// was. WLANTree_NodeMouseClick repeats the same logic for the other tree.
        /// </summary>
        private void LANTree_NodeMouseClick_1(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click selects the node that Set Default and Set Blank act on and attaches
            // their menu; in DEVICE mode no menu is attached.
            if (e.Button == MouseButtons.Right)
            {
                if (DefaultPageState != WirelessPlugIn.WLS.UIDataSource.DEVICE)
                {
                    // A right click selects the node, which Set Default / Set Blank act on, and
                    // attaches their menu. In DEVICE mode no menu is attached, so device data
                    // cannot be reset or cleared from the tree.
                    LANTree.SelectedNode = e.Node;
                    LANTree.ContextMenuStrip = WLANRightMenu;
                }
            }
            else
            {
                // Each registered key is compared with the node Name as a string, and the page
                // whose key matches is displayed.
                ICollection s = MyTable.Keys;
                foreach (object key in s)
                {
                    if (e.Node.Name == key.ToString() && MyTable[key] != null)
                    {
                        // Clearing Panel2 detaches the previous page so that only one page is
                        // shown. Pages stay in MyTable and are reused, not recreated, so their
                        // edits survive switching between nodes.
                        splitContainer1.Panel2.Controls.Clear();
                        ((UIOperation)MyTable[key]).Parent = splitContainer1.Panel2;
                        ((UIOperation)MyTable[key]).Dock = DockStyle.Fill;
                        ((UIOperation)MyTable[key]).Show();
                        // Pages in DEVICE mode refresh from the device on every visit except the
                        // first device page opened in this form, which shows what InitSubPage gave
                        // it.
                        if (((UIOperation)MyTable[key]).DefaultState == WirelessPlugIn.WLS.UIDataSource.DEVICE)
                        {
                            if (isInitLoadDevice)
                            {
                                isInitLoadDevice = false;
                            }
                            else
                            {
                                ((UIOperation)MyTable[key]).ShowDevice();
                            }
                        }
                        else if (((UIOperation)MyTable[key]).IsListPage)
                        {
                            ((UIOperation)MyTable[key]).ShowListPage();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// LAN button: shows the LAN tree and records the pressed state that
        /// Configuration_MouseLeave reads.
        /// </summary>
        private void Configuration_MouseDown(object sender, MouseEventArgs e)
        {
            LANTree.Visible = true;
            WLANTree.Visible = false;

            currentMenuStatus = "ConfigurationDown";
            LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Down;
            WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Normal;

        }

        /// <summary>
        /// WLAN button: shows the WLAN tree fully expanded and records the pressed state that
        /// Monitor_MouseLeave reads.
        /// </summary>
        private void Monitor_MouseDown(object sender, MouseEventArgs e)
        {
            LANTree.Visible = false;
            WLANTree.Visible = true;
            WLANTree.ExpandAll();
            currentMenuStatus = "MonitorDown";
            WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Down;
            LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Normal;
        }

        /// <summary>
        /// Hover gives the hover image and the hand cursor; the matching leave handler undoes both.
        /// </summary>
        private void Configuration_MouseHover(object sender, EventArgs e)
        {
            LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Over;
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Returns to the pressed image only if LAN was the last button pressed, and restores the
        /// cursor saved in the constructor.
        /// </summary>
        private void Configuration_MouseLeave(object sender, EventArgs e)
        {
            if (currentMenuStatus == "ConfigurationDown")
            {
                LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Down;
            }
            else
            {
                LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Normal;
            }
            Cursor = oldCursor;
        }

        private void Monitor_MouseHover(object sender, EventArgs e)
        {
            WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Over;
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Same as Configuration_MouseLeave, but for the WLAN button and the "MonitorDown" state.
        /// </summary>
        private void Monitor_MouseLeave(object sender, EventArgs e)
        {
            if (currentMenuStatus == "MonitorDown")
            {
                WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Down;
            }
            else
            {
                WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Normal;

            }
            Cursor = oldCursor;


        }

        /// <summary>
        /// Builds the pages before removing tree nodes, so SignalTreeView may tint nodes that are
        /// removed afterwards. Pages whose nodes are removed stay in MyTable, so they still take
        /// part in Save and in the check for unsaved changes on closing.
        /// </summary>
        private void FunctionsPage_Load(object sender, EventArgs e)
        {
            InitSubPage();
            // For every device, IP > Interface Configuration and the Router node are dropped.
            // Interface Configuration has the same Name as the LLDP interface node, and the page
            // registered under that key is the LLDP one, so after this only the LLDP node leads to
            // it.
            foreach (TreeNode tnLan in LANTree.Nodes)
            {
                if (tnLan.Name == "L3Features")
                {
                    foreach (TreeNode subNode in tnLan.Nodes)
                    {
                        if (subNode.Name == "IP")
                        {
                            foreach (TreeNode subnode1 in subNode.Nodes)
                            {
                                if (subnode1.Name == "InterfaceConfiguration")
                                {
                                    subnode1.Remove();
                                }
                            }
                        }
                        if (subNode.Name == "Router")
                        {
                            subNode.Remove();
                        }
                    }
                }
            }
            // The LAN Security group, which holds the RADIUS nodes, is removed whole for every
            // device.
            foreach (TreeNode tnLan in LANTree.Nodes)
            {
                if (tnLan.Name == "Security")
                {
                    tnLan.Remove();
                }
            }

            foreach (TreeNode tnWlan in WLANTree.Nodes)
            {
                //delete all captive portal
                if (tnWlan.Name == "Node0")
                {
                    foreach (TreeNode tnWlani in tnWlan.Nodes)
                    {
                        if (tnWlani.Name == "CaptivePortal")
                        {
                            // Removal by index shifts the later nodes. The children start as
                            // Global Configuration, CP Configuration, Local User, Interface
                            // Association, SNMP Configuration; removing index 1 drops CP
                            // Configuration, index 2 then points at Interface Association, which
                            // leaves Global Configuration, Local User, SNMP Configuration. The
                            // name checks below then catch Local User. This relies on the child
                            // order set in the designer.
                            tnWlani.Nodes[1].Remove();
                            tnWlani.Nodes[2].Remove();
                            foreach (TreeNode tnWlanj in tnWlani.Nodes)
                            {
                                if (tnWlanj.Name == "InterfaceAssociation")
                                {
                                    tnWlanj.Remove();
                                }
                                if (tnWlanj.Name == "CPConfiguration")
                                {
                                    tnWlanj.Remove();
                                }
                                if (tnWlanj.Name == "LocalUser")
                                {
                                    tnWlanj.Remove();
                                }
                            }
                        }
                    }
                }
                //delete `AP Profiles in GUI
                if (tnWlan.Name == "Administrator")
                {
                    // AP Profiles is hidden for every device, although TreeFunctionRelation
                    // registers a page under "APProfiles" for the non-DWS30xx types.
                    foreach (TreeNode tnWlani in tnWlan.Nodes)
                    {
                        if (tnWlani.Name == "AdvancedConfiguration")
                        {
                            foreach (TreeNode tnWlanj in tnWlani.Nodes)
                            {
                                
                                if (tnWlanj.Name == "APProfiles")
                                {                                    
                                    tnWlanj.Remove();
                                }
                            }
                        }
                    }
                }
            }
            foreach (TreeNode tnWlan in WLANTree.Nodes)
            {
                // DWC1000 also loses the whole WLAN Security group.
                if (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWC1000)
                {
                    if (tnWlan.Name == "Node0")
                    {
                        tnWlan.Remove();
                    }
                    if (tnWlan.Name == "Administrator")
                    {
                        foreach (TreeNode tnWlani in tnWlan.Nodes)
                        {
                            if (tnWlani.Name == "Valid AP")
                            {
                                tnWlan.Nodes.Remove(tnWlani);
                            }
                        }
                    }
                }
            }
            //Initial page state: Property, Read Only Page,...
            if (ReadOnlyState == WirelessPlugIn.WLS.PageStates.ReadOnly)
            {
                // A read-only view offers no Save or Cancel button and is titled as a view. The
                // window's close button still works and still runs the unsaved-changes check in
                // FunctionsPage_FormClosing.
                btn_Save.Visible=false;
                this.btnCancel.Visible = false;
                this.Text = "Profile View: " + currentProfile.ProfileName; 
                    
            }
            else
            {
                this.Text = "Profile Edit: " + currentProfile.ProfileName; 
            }
            
            // Valid AP, whose node Name is "BasicSetup", stays in the tree only when the data
            // source is DEVICE.
            if (currentPageState != WirelessPlugIn.WLS.UIDataSource.DEVICE)
            {
                foreach (TreeNode tnWlan in WLANTree.Nodes)
                {
                    if (tnWlan.Name == "Administrator")
                    {
                        foreach (TreeNode tnWlani in tnWlan.Nodes)
                        {
                            if (tnWlani.Name == "BasicSetup")
                            {
                                tnWlan.Nodes.Remove(tnWlani);
                            }
                        }
                    }
                }
            }
            // The DWS30xx types also lose Console Log Configuration and Distributed Tunneling. No
            // Distributed Tunneling page is registered for these types.
            if ((currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3026)
            || (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024)
            || (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024L)
            )
            {
                foreach (TreeNode tnLan in LANTree.Nodes)
                {
                    if (tnLan.Name == "Administration")
                    {
                        foreach (TreeNode tnLog in tnLan.Nodes)
                        {
                            if (tnLog.Name == "Log")
                            {
                                foreach (TreeNode tnConsole in tnLog.Nodes)
                                {
                                    if (tnConsole.Name == "ConsoleLogConfiguration")
                                    {
                                        tnConsole.Remove();
                                    }
                                }
                            }
                        }
                    }
                }

                //Global->DT
                foreach (TreeNode tnWlan in WLANTree.Nodes)
                {
                    if (tnWlan.Name == "Administrator")
                    {
                        foreach (TreeNode tnWlani in tnWlan.Nodes)
                        {
                            if (tnWlani.Name == "AdvancedConfiguration")
                            {
                                foreach (TreeNode tnWlanj in tnWlani.Nodes)
                                {
                                    if (tnWlanj.Name == "AdvancedConfigurationGlobal")
                                    {
                                        foreach (TreeNode tnWlank in tnWlanj.Nodes)
                                        {
                                            if (tnWlank.Name == "DistributedTunnelingConfiguration")
                                            {
                                                tnWlank.Remove();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //Hide Router when DeviceType is DWS3026
                if (currentPageState != WirelessPlugIn.WLS.UIDataSource.DEVICE)
                {
                    // For the DWS30xx types outside DEVICE mode, the Router and IP > Interface
                    // Configuration removals made above for every device are repeated.
                    foreach (TreeNode tnLan in LANTree.Nodes)
                    {
                        if (tnLan.Name == "L3Features")
                        {
                            foreach (TreeNode subNode in tnLan.Nodes)
                            {
                                if (subNode.Name == "Router")
                                {
                                    tnLan.Nodes.Remove(subNode);
                                }
                            }
                        }
                    }
                }
                //Hide Interface Configuration when DeviceType is DWS3026
                if (currentPageState != WirelessPlugIn.WLS.UIDataSource.DEVICE)
                {
                    foreach (TreeNode tnLan in LANTree.Nodes)
                    {
                        if (tnLan.Name == "L3Features")
                        {
                            foreach (TreeNode subNode in tnLan.Nodes)
                            {
                                if (subNode.Name == "IP")
                                {
                                    foreach (TreeNode subnode1 in subNode.Nodes)
                                    {
                                        if (subnode1.Name == "InterfaceConfiguration")
                                        {
                                            subnode1.Remove();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as LANTree_NodeMouseClick but for the WLAN tree; both trees share the right-click
        /// menu and the isInitLoadDevice flag.
        /// </summary>
        private void WLANTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (DefaultPageState != WirelessPlugIn.WLS.UIDataSource.DEVICE)
                {
                    WLANTree.SelectedNode = e.Node;
                    WLANTree.ContextMenuStrip = WLANRightMenu;
                }
            }
            else
            {
                ICollection s = MyTable.Keys;
                foreach (object key in s)
                {
                    if (e.Node.Name == key.ToString() && MyTable[key] != null)
                    {
                        splitContainer1.Panel2.Controls.Clear();
                        ((UIOperation)MyTable[key]).Parent = splitContainer1.Panel2;
                        ((UIOperation)MyTable[key]).Dock = DockStyle.Fill;
                        ((UIOperation)MyTable[key]).Show();
                        if (((UIOperation)MyTable[key]).DefaultState == WirelessPlugIn.WLS.UIDataSource.DEVICE)
                        {
                            if (isInitLoadDevice)
                            {
                                isInitLoadDevice = false;
                            }
                            else
                            {
                                ((UIOperation)MyTable[key]).ShowDevice();
                            }
                        }
                        else if (((UIOperation)MyTable[key]).IsListPage)
                        {
                            ((UIOperation)MyTable[key]).ShowListPage();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each tree-node Name to its page. It is filled by TreeFunctionRelation and used for
        /// navigation, Set Default and Set Blank, change marking, ShowPage, Save and the check on
        /// closing.
        /// </summary>
        private Hashtable MyTable;

        

       

        /// <summary>
        /// Keys must equal TreeNode.Name values from the designer trees, or the page cannot be
        /// reached by clicking. Hashtable.Add throws ArgumentException on a repeated key, and the
        /// catch in InitSubPage would then leave MyTable partly filled with no page set up.
        /// "RoutePreferencesConfiguration" has no node in either tree, so that page is reachable
        /// only through ShowPage.
        /// </summary>
        private void TreeFunctionRelation()
        {
            MyTable = new Hashtable();
            // The DWS30xx types register the 3000 variants and get no Distributed Tunneling or AP
            // Profiles page; every other type registers the set created for DWS4026 and DWC1000.
            if (currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3026
                || currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024 
                || currentDeviceType == WirelessPlugIn.WLS.UIDeviceType.DWS3024L)              
                
            {
                MyTable.Add("Networks", networks3000);
                MyTable.Add("WirelessGlobalConfiguration", General3000);
                MyTable.Add("WirelessSNMPTrapConfiguration", SNMPTraps3000);
            }
            else
            {
                MyTable.Add("WirelessGlobalConfiguration", General);
                MyTable.Add("DistributedTunnelingConfiguration", DistributedTunneling);
                MyTable.Add("WirelessSNMPTrapConfiguration", SNMPTraps);
                MyTable.Add("Networks", networks4000);
                MyTable.Add("APProfiles", apProfileSummary);
            }
            MyTable.Add("TimeZoneConfiguration", TimeZoneConfiguration4000);
            MyTable.Add("SummerTimeConfiguration", SummerTimeConfiguration4000);
            MyTable.Add("ConsoleLogConfiguration", ConsoleLogConfiguration4000);

            MyTable.Add("LLDPGlobalConfiguration", LLDPGlobalConfigurationPage);
            // "InterfaceConfiguration" goes to the LLDP interface page; the IP node with the same
            // Name is removed in the Load handler.
            MyTable.Add("InterfaceConfiguration", LLDPInterfaceConfigurationPage);
            MyTable.Add("VLANPortConfiguration", PortConfigurationPage);
            MyTable.Add("VLANConfiguration", VLANConfigurationPage);
            MyTable.Add("BOOTPOrDHCPRelayAgentConfiguration", BOOTPConfigurationPage);
            MyTable.Add("ConfiguredRoutes", ConfiguredRoutesPage);
            MyTable.Add("IPConfiguration", IPConfigurationPage);
            MyTable.Add("LoopbacksConfiguration", LoopbacksConfigurationPage);
            MyTable.Add("RoutePreferencesConfiguration", RoutePreferencesConfigurationPage);
            MyTable.Add("VLANRoutingConfiguration", VLANRoutingConfigurationPage);

            MyTable.Add("GlobalConfiguration", GlobalConfigurationPage);
            MyTable.Add("CPConfiguration", CPConfigurationPage);
            MyTable.Add("LocalUser", LocalUserPage);
            // "SNMPConfiguration" is the Name of the Captive Portal SNMP node, and it maps to
            // SNMPTrapConfigurationPage.
            MyTable.Add("SNMPConfiguration", SNMPTrapConfigurationPage);
            MyTable.Add("RFManagement", RFManagementPage);

            MyTable.Add("PoEConfiguration", PoEConfiguration4000);
            MyTable.Add("SNTPSettings", SNTPSettings4000);
            MyTable.Add("SNTPServerConfiguration", SNTPServerConfiguration4000);
            MyTable.Add("SystemLogConfiguration", SystemLogConfiguration4000);
            MyTable.Add("BufferLogConfiguration", BufferLogConfiguration4000);
            MyTable.Add("CommandLoggerConfiguration", CommandLoggerConfiguration4000);
            MyTable.Add("HostConfiguration", HostConfiguration4000);
            MyTable.Add("PersistLogger", PersistLogger4000);

        }

        /// <summary>
        /// Acts on the node the right click selected, in whichever tree is visible; the constructor
        /// and the button handlers keep only one tree visible at a time.
        /// </summary>
        private void setDefaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WLANTree.Visible)
            {
                SetNodeDefault(WLANTree.SelectedNode);
            }
            if (LANTree.Visible)
            {
                SetNodeDefault(LANTree.SelectedNode);
            }
        }
        /// <summary>
        /// Resets the page of a leaf node, or every page below a group node, by setting
        /// CurrentState to DEFAULT and calling ShowDefault. Leaf children are handled in the loop,
        /// and deeper groups recurse. For example, on SNTP its four leaves are reset; on
        /// Administration, PoE Configuration is reset directly while SNTP and Log recurse.
        /// </summary>
        private void SetNodeDefault(TreeNode tn)
        {
            
            if (tn.Nodes.Count == 0)
            {
                ICollection s = MyTable.Keys;
                foreach (object key in s)
                {
                    if ((tn.Name == key.ToString()) && (MyTable[key] != null))
                    {
                        ((UIOperation)MyTable[key]).CurrentState = UIDataSource.DEFAULT;
                        ((UIOperation)MyTable[key]).ShowDefault();
                    }
                }
            }
            else
            {
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    if (tn.Nodes[i].Nodes.Count == 0)
                    {
                        ICollection s = MyTable.Keys;

                        foreach (object key in s)
                        {
                            if ((tn.Nodes[i].Name == key.ToString()) && (MyTable[key] != null))
                            {
                                ((UIOperation)MyTable[key]).CurrentState = UIDataSource.DEFAULT;
                                ((UIOperation)MyTable[key]).ShowDefault();
                            }
                        }
                    }
                    else
                    {
                        SetNodeDefault(tn.Nodes[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Same dispatch as setDefaultToolStripMenuItem_Click, but it blanks the pages instead.
        /// </summary>
        private void setBlankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (WLANTree.Visible)
            {
                SetNodeBlank(WLANTree.SelectedNode);
            }
            if (LANTree.Visible)
            {
                SetNodeBlank(LANTree.SelectedNode);
            }
        }
        /// <summary>
        /// Mirror of SetNodeDefault using BLANK and ShowBlank. A group node blanks every page under
        /// it; for example, L2 Features recurses into VLAN and LLDP and blanks their four pages.
        /// </summary>
        private void SetNodeBlank(TreeNode tn)
        {
            
            if (tn.Nodes.Count == 0)
            {
                ICollection s = MyTable.Keys;
                foreach (object key in s)
                {
                    if ((tn.Name == key.ToString()) && (MyTable[key] != null))
                    {
                        ((UIOperation)MyTable[key]).CurrentState = UIDataSource.BLANK;
                        ((UIOperation)MyTable[key]).ShowBlank();
                    }
                }
            }
            else
            {
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    if (tn.Nodes[i].Nodes.Count == 0)
                    {
                        ICollection s = MyTable.Keys;

                        foreach (object key in s)
                        {
                            if ((tn.Nodes[i].Name == key.ToString()) && (MyTable[key] != null))
                            {
                                ((UIOperation)MyTable[key]).CurrentState = UIDataSource.BLANK;
                                ((UIOperation)MyTable[key]).ShowBlank();
                            }
                        }
                    }
                    else
                    {
                        SetNodeBlank(tn.Nodes[i]);
                    }
                }
            }
        }

        bool isSave = false;

        /// <summary>
        /// Save acts on all registered pages, not only the one currently shown.
        /// </summary>
        private void btn_Save_Click_1(object sender, EventArgs e)
        {
            isSave = true;
            Save();

        }


        private void btn_Apply_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a registered page by key without docking it into the right panel; an unregistered
        /// key throws.
        /// </summary>
        public void ShowPage(string page, object[] paras)
        {
            if (MyTable.Contains(page))
            {
                UIOperation ui = (UIOperation)MyTable[page];
                ui.Show();
            }
            else
            {
                throw new Exception("No this page resisted");
            }
        }
        /// <summary>
        /// Only pages that report IsChanged write into the shared commandProfile, and each one is
        /// then redisplayed from it. The database write comes once, after the loop, so an exception
        /// in any page stops before anything is stored. A MyException ends the save with no
        /// message.
        /// </summary>
        private void Save()
        { 
            UIOperation nowUI = null;
            try
            {
                foreach (UIOperation ui in MyTable.Values)
                {
                    if (ui.IsChanged())
                    {
                        nowUI = ui;
                        ui.SaveToProfile();


                        //update the profile shown
                        ui.ShowCustomProfile();
                    }
                }

                // Runs even when no page reported a change, storing the shared profile under
                // currentProfile.
                commandProfile.SaveIntoDatabase(currentProfile);
                MessageBox.Show("All configuration changes have been successfully saved to this profile.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Common.MyException)
            {

            }
            catch (Exception)
            {
                // Shows the class name of the page that was being saved, then a general failure
                // message.
                MessageBox.Show(nowUI.GetType().ToString(), FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                MessageBox.Show("Save to profile failed.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Prompts only if some registered page reports IsChanged, including pages whose nodes were
        /// removed from the trees. Choosing Cancel keeps the form open. An exception during the
        /// check lets the form close without a prompt.
        /// </summary>
        private void FunctionsPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                
                bool have_Saved = false;
                foreach (UIOperation ui in MyTable.Values)
                {
                    if (ui.IsChanged())
                    {
                        have_Saved = true;
                        break;
                    }
                }
                if (have_Saved)
                {
                    if (DialogResult.Cancel == MessageBox.Show("Are you sure you want to exit without saving?", FormConstant.ProductName, MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                    {
                        e.Cancel = true;
                    }                
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gives every page the same commandProfile and defaultProfile references, so SaveToProfile
        /// in any page writes into the one profile that Save stores. It also subscribes
        /// OnUIChangedEvent, which drives the asterisk marking. An exception here is swallowed, and
        /// the page keeps whatever was set before it.
        /// </summary>
        private void InitUI(UIOperation ui)
        {
            try
            {
                ui.CurrentState = DefaultPageState; 
                ui.DefaultState = DefaultPageState;
                ui.DeviceType = currentDeviceType;
               
                
                ui.DefaultProfileFileName = DefaultProfileFileName;
                ui.CommandProfile = commandProfile;
                ui.DefaultProfile = defaultProfile;
                ui.OnUIChangedEvent += new UIChangedHandle(OnUIChangedEvent);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Depth-first search for the node with the given Name. It stops descending at a match and
        /// paints that node Aqua when its page reports HasData; no node is ever set back to its
        /// earlier colour here.
        /// </summary>
        private void SignalTreeView(TreeNode tn, string nodeName)
        {
            if (tn.Name.Equals(nodeName))
            {
                UIOperation tempUI = (UIOperation)MyTable[nodeName];
                if (tempUI.HasData())
                {
                    tn.BackColor = Color.Aqua;
                }
            }
            else
            {
                if (tn.Nodes.Count > 0)
                {
                    foreach (TreeNode tnChild in tn.Nodes)
                    {
                        SignalTreeView(tnChild, nodeName);
                    }
                }
            }
        }

        /// <summary>
        /// Same marking as OnUIChangedEvent, but for a page named by its key, and only when that
        /// page reports a change; a key with no page does nothing.
        /// </summary>
        private void CheckLastNodeChanged(string lastNodeName)
        {
            UIOperation lastUI = (UIOperation)MyTable[lastNodeName];
            if (lastUI != null)
            {
                if (lastUI.IsChanged())
                {
                    foreach (TreeNode tn in LANTree.Nodes)
                    {
                        SetNodeChanged(tn, lastNodeName, lastUI);
                    }
                    foreach (TreeNode tn in WLANTree.Nodes)
                    {
                        SetNodeChanged(tn, lastNodeName, lastUI);
                    }
                }
            }
        }

        /// <summary>
        /// Finds the key of the page that raised the event by scanning every entry, because MyTable
        /// maps names to pages and not pages to names. It then updates that node's asterisk in both
        /// trees.
        /// </summary>
        private void OnUIChangedEvent(UIOperation ui)
        {
            string uiName = "";
            foreach (object obj in MyTable.Keys)
            {
                if (MyTable[obj] != null && MyTable[obj].Equals(ui))
                {
                    uiName = obj.ToString();
                }
            }

            foreach (TreeNode tn in LANTree.Nodes)
            {
                SetNodeChanged(tn, uiName, ui);
            }

            foreach (TreeNode tn in WLANTree.Nodes)
            {
                SetNodeChanged(tn, uiName, ui);
            }
        }

        /// <summary>
        /// Only leaf nodes are marked. A changed page gets one trailing asterisk: "SNTP Settings"
        /// becomes "SNTP Settings*", and "Configured Routes " becomes "Configured Routes *".
        /// Repeated events add no second asterisk, and an unchanged page has its trailing asterisk
        /// removed.
        /// </summary>
        private void SetNodeChanged(TreeNode tn, string nodeName, UIOperation ui)
        {
            if (tn.Nodes.Count == 0)
            {
                if (tn.Name == nodeName)
                {
                    if (ui.IsChanged())
                    {
                        if (!tn.Text.EndsWith("*"))
                        {
                            tn.Text = tn.Text + "*";
                        }
                    }
                    else
                    {
                        if (tn.Text.EndsWith("*"))
                        {
                            tn.Text = tn.Text.Substring(0, tn.Text.Length - 1);
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    SetNodeChanged(tn.Nodes[i], nodeName, ui);
                }
            }
        }
        /// <summary>
        /// Close raises FormClosing, so unsaved changes still prompt before the form closes.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
