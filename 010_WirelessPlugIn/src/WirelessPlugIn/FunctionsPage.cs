/*
 * Edits or views a device profile through one page per function. For a CUSTOM source, the
 * constructor loads the working profile from the database, or its history copy when read-only. It
 * always loads the model's defaults from file. Load picks the model's pages and hangs each under a
 * tree branch built from its FunctionPath. It gives every page the same two CommandProfile objects
 * and fills the page from the chosen source. Selecting a node docks that page, and page change
 * events mark its node with "*". Save writes each changed page into the shared commandProfile and
 * stores that once. Closing asks first while any page still differs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.APConfiguration.StandaloneAP.Filter;
using WirelessPlugIn.APConfiguration.StandaloneAP.Security;
using WirelessPlugIn.APConfiguration.StandaloneAP.SystemConfig;
using WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS;
using WirelessPlugIn.APConfiguration.UnifiedAP.Manage;
using WirelessPlugIn.APConfiguration.UnifiedAP.Services;
using WirelessPlugIn.Common;
using WirelessPlugIn.LAN.Administration;
using WirelessPlugIn.LAN.Administration.Log;
using WirelessPlugIn.LAN.Administration.SNTP;
using WirelessPlugIn.WLAN.Administration.AdvancedConfiguration;
using WirelessPlugIn.WLAN.Security;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn
{
    /// <summary>
    /// The profile editor of the unified-AP (DWL), standalone-AP (DAP) and DWS-3160 models, in the
    /// way of DWSFunctionsPage: a tree of the model's pages grouped by their FunctionPath, the
    /// selected page docked on the right, Save writing the changed pages into one CommandProfile
    /// and that into the database.
    /// </summary>
    public class FunctionsPage : Form
    {
        /// <summary>
        /// The data source that Load fills the pages from. It also decides whether Save is shown.
        /// </summary>
        private UIDataSource DefaultPageState;
        private UIDeviceType currentDeviceType;
        private ProfileInfo currentProfile;
        private string DefaultProfileFileName;
        /// <summary>
        /// Every page gets this same instance, so whatever any page's SaveToProfile writes is what
        /// SaveIntoDatabase stores.
        /// </summary>
        public CommandProfile commandProfile = new CommandProfile();
        public CommandProfile defaultProfile = new CommandProfile();
        /// <summary>
        /// This stays Edit unless the source is CUSTOM and the caller asked for ReadOnly. A
        /// read-only request with any other source still opens for editing.
        /// </summary>
        public PageStates ReadOnlyState = PageStates.Edit;
        /// <summary>
        /// This is null until Load runs, which is why FunctionsPage_FormClosing checks for null.
        /// </summary>
        private List<UIOperation> allPage;

        public TreeView tree = new TreeView();
        public Panel pagePanel = new Panel();
        private Button btn_Save = new Button();
        private Button btnCancel = new Button();

        public FunctionsPage(UIDataSource pageState, UIDeviceType deviceType, ProfileInfo pe, PageStates readState)
        {
            currentProfile = pe;
            DefaultPageState = pageState;
            currentDeviceType = deviceType;
            DefaultProfileFileName = DefaultFile(deviceType);
            // As in DWSFunctionsPage: only a CUSTOM profile is loaded from the database (a history
            // copy for a read-only view); the defaults are loaded for every source.
            if (pageState == UIDataSource.CUSTOM)
            {
                if (readState == PageStates.ReadOnly)
                {
                    ReadOnlyState = readState;
                    commandProfile.LoadFromDatabase(pe.ProfileID, (int)EnumProfileSource.ProfileInfoHis);
                }
                else
                {
                    commandProfile.LoadFromDatabase(pe.ProfileID, (int)EnumProfileSource.ProfileInfo);
                }
            }
            defaultProfile.LoadFromFile(DefaultProfileFileName);

            tree.Name = "tree";
            tree.Dock = DockStyle.Left;
            tree.Width = 260;
            tree.HideSelection = false;
            tree.AfterSelect += delegate(object sender, TreeViewEventArgs e) { ShowNode(e.Node); };
            pagePanel.Name = "pagePanel";
            pagePanel.Dock = DockStyle.Fill;
            pagePanel.AutoScroll = true;
            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 34;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.Click += delegate { Close(); };
            btn_Save.Name = "btn_Save";
            btn_Save.Text = "Save";
            btn_Save.Click += delegate { Save(); };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btn_Save);
            Controls.Add(pagePanel);
            Controls.Add(tree);
            Controls.Add(buttons);
            // The height follows the working area of the screen the form is on, leaving a 50-pixel
            // margin.
            Size = new Size(1000, Screen.GetWorkingArea(this).Height - 50);
            StartPosition = FormStartPosition.CenterScreen;
            Load += FunctionsPage_Load;
            FormClosing += FunctionsPage_FormClosing;
        }

        /// <summary>001's Constant path of the model's default profile.</summary>
        internal static string DefaultFile(UIDeviceType type)
        {
            // Both DWS-3160 variants share one default list. Any type not listed here gives null.
            switch (type)
            {
                case UIDeviceType.DWL3500: return Constant.DefaultList_DWL3500;
                case UIDeviceType.DWL8500: return Constant.DefaultList_DWL8500;
                case UIDeviceType.DWL8600: return Constant.DefaultList_DWL8600;
                case UIDeviceType.DWL3600: return Constant.DefaultList_DWL3600;
                case UIDeviceType.DWL6600: return Constant.DefaultList_DWL6600;
                case UIDeviceType.DAP2553: return Constant.DefaultList_DAP2553;
                case UIDeviceType.DAP3520: return Constant.DefaultList_DAP3520;
                case UIDeviceType.DAP2590: return Constant.DefaultList_DAP2590;
                case UIDeviceType.DAP2360: return Constant.DefaultList_DAP2360;
                case UIDeviceType.DAP2690: return Constant.DefaultList_DAP2690;
                case UIDeviceType.DAP2310: return Constant.DefaultList_DAP2310;
                case UIDeviceType.DAP3690: return Constant.DefaultList_DAP3690;
                case UIDeviceType.DWS3160TC:
                case UIDeviceType.DWS3160PC: return Constant.DefaultList_DWS3160;
            }
            return null;
        }

        /// <summary>
        /// The model's pages. The unified APs share the Manage and Services pages; the radio page is
        /// the one whose rows fit the model (DWL3500 one radio, DWL8500 two radios of 8 VAPs, the
        /// DWL8600/3600/6600 two radios of 16 VAPs, the same count as the Client QoS pages). The
        /// standalone APs share their four pages, whose own DeviceType checks tell the models apart.
        /// </summary>
        internal static List<UIOperation> Pages(UIDeviceType type)
        {
            // The branches rely on the enum order: DWL3500..DWL6600 is a range, and the standalone
            // APs are anything from DAP2553 up. The DWS-3160 test comes first, so those types take
            // their own branch wherever they sit in the enum. A type that matches no branch gets
            // an empty list and an empty tree.
            List<UIOperation> pages = new List<UIOperation>();
            if (type == UIDeviceType.DWS3160TC || type == UIDeviceType.DWS3160PC)
            {
                pages.Add(new TimeZone3160());
                pages.Add(new SystemLogServer3160());
                pages.Add(new SystemSeverity3160());
                pages.Add(new TelnetSettings3160());
                pages.Add(new Administration.AdvancedConfiguration.Global.GlobalMain());
                // Marked as a list page, so ShowNode reloads it through ShowListPage each time it
                // is selected.
                pages.Add(new Networks { IsListPage = true });
                pages.Add(new GlobalConfiguration());
                pages.Add(new SNMPTrapConfiguration());
            }
            else if (type >= UIDeviceType.DWL3500 && type <= UIDeviceType.DWL6600)
            {
                pages.Add(new ManagedAccessPoint());
                pages.Add(new EthernetSettings());
                pages.Add(new WirelessSettings());
                if (type == UIDeviceType.DWL3500)
                {
                    pages.Add(new ModifyRadioSettings3500());
                }
                else if (type == UIDeviceType.DWL8500)
                {
                    pages.Add(new ModifyRadioSettings8500());
                }
                else
                {
                    pages.Add(new ModifyRadioSettings());
                }
                pages.Add(new VAP8500());
                pages.Add(new MACAuthentication());
                pages.Add(new ManagementACL());
                pages.Add(new SupplicantAuthenticationSettings());
                pages.Add(new SSH());
                pages.Add(new Telnet());
                pages.Add(new APConfiguration.UnifiedAP.Services.Time());
                pages.Add(new WebServer());
                pages.Add(new ModifyQoSQueueParameters());
                // Only the DWL8600, DWL3600 and DWL6600 reach this block.
                if (type != UIDeviceType.DWL3500 && type != UIDeviceType.DWL8500)
                {
                    pages.Add(new ClassMap());
                    pages.Add(new PolicyMap());
                    pages.Add(new ClientQoSACL());
                    pages.Add(new VAPQoSParameters());
                }
            }
            else if (type >= UIDeviceType.DAP2553)
            {
                pages.Add(new SystemConfiguration());
                pages.Add(new SecurityConfiguration());
                pages.Add(new FilterConfiguration());
                pages.Add(new APConfiguration.StandaloneAP.WirelessScheduleConfiguration.WirelessScheduleConfiguration());
            }
            return pages;
        }

        /// <summary>
        /// Creates the pages, hangs each under the tree branch of its FunctionPath (the path less
        /// "Profiles/Profile/"), hands them the profiles as DWSFunctionsPage's InitUI does and fills
        /// them from the chosen source, as its InitSubPage does.
        /// </summary>
        private void FunctionsPage_Load(object sender, EventArgs e)
        {
            allPage = Pages(currentDeviceType);
            foreach (UIOperation ui in allPage)
            {
                // For example, "Profiles/Profile/LAN/Administration/SNTP" gives the parts [LAN,
                // Administration, SNTP]. LAN and Administration become branches, and SNTP becomes
                // the leaf's text. Replace removes the substring wherever it occurs, not only at
                // the start.
                string[] parts = ui.FunctionPath.Replace("Profiles/Profile/", "").Split('/');
                TreeNodeCollection nodes = tree.Nodes;
                for (int i = 0; i < parts.Length - 1; i++)
                {
                    // ContainsKey searches only the current level. Branches with the same name
                    // under different parents therefore stay separate, while pages sharing a
                    // branch path reuse it.
                    nodes = (nodes.ContainsKey(parts[i]) ? nodes[parts[i]] : nodes.Add(parts[i], parts[i])).Nodes;
                }
                // The leaf is keyed by the full FunctionPath, which is the key OnUIChangedEvent
                // searches for.
                TreeNode leaf = nodes.Add(ui.FunctionPath, parts[parts.Length - 1]);
                leaf.Tag = ui;

                ui.CurrentState = DefaultPageState;
                ui.DefaultState = DefaultPageState;
                ui.DeviceType = currentDeviceType;
                ui.DefaultProfileFileName = DefaultProfileFileName;
                ui.CommandProfile = commandProfile;
                ui.DefaultProfile = defaultProfile;
                // The handler is attached before the page is filled, so any change event raised
                // while filling already updates the node text.
                ui.OnUIChangedEvent += OnUIChangedEvent;
                // An exception from one page skips its remaining steps, including the read-only
                // switch. That page stays in the tree and in allPage, and the loop moves on to the
                // next page.
                try
                {
                    if (ui.HasData())
                    {
                        leaf.BackColor = Color.Aqua;
                    }
                    ui.CustomProfileEntity = currentProfile;
                    // A DEVICE source has no branch here. Those pages are filled from the device
                    // only when ShowNode displays them.
                    if (DefaultPageState == UIDataSource.CUSTOM)
                    {
                        ui.ShowCustomProfile();
                    }
                    else if (DefaultPageState == UIDataSource.DEFAULT)
                    {
                        ui.ShowDefault();
                    }
                    else if (DefaultPageState == UIDataSource.BLANK)
                    {
                        ui.ShowBlank();
                    }
                    // Read-only is applied after filling, so the page first holds its data and is
                    // then locked.
                    if (ReadOnlyState == PageStates.ReadOnly)
                    {
                        ui.PageState = PageStates.ReadOnly;
                        ui.ShowReadOnly();
                    }
                }
                catch (Exception)
                {
                }
            }
            tree.ExpandAll();
            // Save is hidden for a DEVICE source and in read-only mode. Cancel is hidden only in
            // read-only mode, where the window frame still closes the form.
            btn_Save.Visible = DefaultPageState != UIDataSource.DEVICE && ReadOnlyState != PageStates.ReadOnly;
            btnCancel.Visible = ReadOnlyState != PageStates.ReadOnly;
            Text = (ReadOnlyState == PageStates.ReadOnly ? "Profile View: " : "Profile Edit: ") + currentProfile.ProfileName;
        }

        /// <summary>Docks the node's page alone in the panel; list pages reload on every show.</summary>
        private void ShowNode(TreeNode node)
        {
            // Branch nodes have no Tag, so selecting one leaves the current page in the panel.
            UIOperation ui = node.Tag as UIOperation;
            if (ui == null)
            {
                return;
            }
            // Clear removes the previous page without disposing it, so each page keeps its state
            // between selections.
            pagePanel.Controls.Clear();
            ui.Parent = pagePanel;
            ui.Dock = DockStyle.Fill;
            ui.Show();
            // DEVICE pages are read again from the device on every show. List pages are reloaded
            // every time as well.
            if (ui.DefaultState == UIDataSource.DEVICE)
            {
                ui.ShowDevice();
            }
            else if (ui.IsListPage)
            {
                ui.ShowListPage();
            }
        }

        /// <summary>Marks the page's node with a "*" while the page differs from the profile.</summary>
        private void OnUIChangedEvent(UIOperation ui)
        {
            // Find searches the whole tree by key, which is the FunctionPath. If two pages shared
            // a path, only the first node would be updated.
            TreeNode[] found = tree.Nodes.Find(ui.FunctionPath, true);
            if (found.Length > 0)
            {
                // Trailing stars are stripped first so they never pile up: "SNTP*" becomes "SNTP",
                // then gets "*" again only while the page is changed.
                string text = found[0].Text.TrimEnd('*');
                found[0].Text = ui.IsChanged() ? text + "*" : text;
            }
        }

        /// <summary>
        /// As DWSFunctionsPage's Save: the changed pages write into commandProfile and are shown
        /// again from it, then the profile is stored once; any failure stores nothing.
        /// </summary>
        private void Save()
        {
            // Holds the page being saved, so the failure message can name its type.
            UIOperation nowUI = null;
            try
            {
                foreach (UIOperation ui in allPage)
                {
                    if (ui.IsChanged())
                    {
                        nowUI = ui;
                        // The page writes into the shared profile, is refilled from it, and then
                        // has its node star refreshed.
                        ui.SaveToProfile();
                        ui.ShowCustomProfile();
                        OnUIChangedEvent(ui);
                    }
                }
                // The profile is stored only after every changed page has written. An exception
                // skips this store, but writes from earlier pages stay in commandProfile in
                // memory.
                commandProfile.SaveIntoDatabase(currentProfile);
                MessageBox.Show("All configuration changes have been successfully saved to this profile.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (MyException)
            {
            }
            catch (Exception)
            {
                // If the failure happens before any changed page is reached, only the generic text
                // is shown.
                MessageBox.Show((nowUI == null ? "" : nowUI.GetType() + ": ") + "Save to profile failed.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>Asks first while some page still differs from the profile, as DWSFunctionsPage does.</summary>
        private void FunctionsPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Exists stops at the first changed page. Nothing is asked when no page changed or
                // Load never ran. Only Cancel keeps the form open, and any exception lets the
                // close go ahead.
                if (allPage != null && allPage.Exists(ui => ui.IsChanged())
                    && DialogResult.Cancel == MessageBox.Show("Are you sure you want to exit without saving?", FormConstant.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                {
                    e.Cancel = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
