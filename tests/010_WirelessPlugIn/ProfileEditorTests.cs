/*
 * These tests drive the profile editor form through its own event handlers, with no user input.
 * Each test builds a ProfileInfo, either unsaved through New or saved from profile XML through
 * Store. It then opens the form with Open and docks pages by calling the private tree-click
 * handlers through reflection. It reads or edits the pages' controls and closes the form with
 * Discard or a save. Dismissing answers any modal prompt those steps raise so the test cannot
 * block, and every stored profile is removed in a finally block through Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn;
using WirelessPlugIn.WLS;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The switch and controller profile editor (DWSFunctionsPage) as the profile list opens it: a new
    /// profile from the model's default-profile file (DEFAULT) or empty (BLANK), a stored one (CUSTOM).
    /// </summary>
    [Collection("Access database")]
    public class ProfileEditorTests
    {
        /// <summary>
        /// Binding flags for the form's private instance members; every reflective handler and
        /// field lookup uses them. A renamed handler makes GetMethod return null, and the following
        /// Invoke then throws.
        /// </summary>
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// xUnit builds a fresh instance per test, so this runs before every test and fails it
        /// early when no Access install folder is found.
        /// </summary>
        public ProfileEditorTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        [Theory]
        [InlineData(UIDeviceType.DWS4026, "DWS-4026")]
        [InlineData(UIDeviceType.DWS3026, "DWS-3026")]
        public void EditorOpensInEveryModeAndEveryNodeShowsItsPage(UIDeviceType model, string typeName)
        {
            // The stored profile sets only the SNTP client port, to 4123. In CUSTOM mode that page
            // shows 4123, and every other page shows the stored profile's otherwise empty state.
            ProfileInfo stored = Store(typeName, "<Profiles><Profile><Lan><Administration><SNTP><SNTPSettings><agentSntpClientPort>4123</agentSntpClientPort></SNTPSettings></SNTP></Administration></Lan></Profile></Profiles>");
            try
            {
                foreach (UIDataSource mode in new[] { UIDataSource.BLANK, UIDataSource.DEFAULT, UIDataSource.CUSTOM })
                {
                    // BLANK and DEFAULT get a new, unsaved profile each time; only CUSTOM reuses
                    // the stored one.
                    ProfileInfo info = mode == UIDataSource.CUSTOM ? stored : New(typeName);
                    using (DWSFunctionsPage editor = Open(mode, model, info))
                    {
                        Assert.Equal("Profile Edit: " + info.ProfileName, editor.Text);
                        List<TreeNode> leaves = Leaves(editor, "LANTree").Concat(Leaves(editor, "WLANTree")).ToList();
                        // Assert.Equal on booleans checks both directions: these two nodes appear
                        // for DWS4026 and are absent for DWS3026.
                        Assert.Equal(model == UIDeviceType.DWS4026, leaves.Any(n => n.Name == "DistributedTunnelingConfiguration"));
                        Assert.Equal(model == UIDeviceType.DWS4026, leaves.Any(n => n.Name == "ConsoleLogConfiguration"));
                        foreach (TreeNode node in leaves)
                        {
                            // Visit returns null when the click docks no page; the node's FullPath
                            // names the failing node in the message.
                            UIOperation page = Visit(editor, node);
                            Assert.True(page != null, node.FullPath);
                        }
                        // Find searches all nested children; indexing [0] throws if the page has
                        // no such control.
                        string port = Visit(editor, Leaves(editor, "LANTree").Single(n => n.Name == "SNTPSettings")).Controls.Find("agentSntpClientPort", true)[0].Text;
                        // Expected port per mode: empty for BLANK, 123 from the model's
                        // default-profile file for DEFAULT, and the stored 4123 for CUSTOM.
                        Assert.Equal(mode == UIDataSource.BLANK ? "" : mode == UIDataSource.DEFAULT ? "123" : "4123", port);
                        // The DEFAULT profile's pages differ from the (empty) stored profile, so closing asks first.
                        Assert.Equal(mode == UIDataSource.DEFAULT, Changed(editor).Count > 0);
                        Discard(editor);
                    }
                }
            }
            finally
            {
                // The stored profile is removed even when an assertion in the loop fails.
                Delete(stored);
            }
        }

        [Fact]
        public void EditedScalarAndListPagesAreSavedAndShownWhenReopened()
        {
            // ProfileID stays 0 until the save below assigns one.
            ProfileInfo info = New("DWS-4026");
            try
            {
                using (DWSFunctionsPage editor = Open(UIDataSource.BLANK, UIDeviceType.DWS4026, info))
                {
                    UIOperation general = Visit(editor, Leaves(editor, "WLANTree").Single(n => n.Name == "WirelessGlobalConfiguration"));
                    general.Controls.Find("wsPeerGroupId", true)[0].Text = "7";
                    ((ComboBox)general.Controls.Find("wsTunnelMtu", true)[0]).SelectedIndex = 2;
                    UIOperation hosts = Visit(editor, Leaves(editor, "LANTree").Single(n => n.Name == "HostConfiguration"));
                    DataGridView grid = (DataGridView)hosts.Controls.Find("agentLogHostEntry", true)[0];
                    // Values are given in column order and are compared back in the same order
                    // after reopening.
                    grid.Rows.Add("192.0.2.9", "1", "514", "3");
                    // Saving may show a message box, so the click runs under Dismissing.
                    Dismissing(() => Click(editor, "btn_Save"));
                }
                Assert.True(info.ProfileID > 0);

                // The profile is read back through the DAO so the second editor sees only what
                // reached the database.
                ProfileInfo reread = DataFactory.CreateFactory().GetProfileInfoDAO().GetProfileInfo(info.ProfileID);
                using (DWSFunctionsPage editor = Open(UIDataSource.CUSTOM, UIDeviceType.DWS4026, reread))
                {
                    UIOperation general = Visit(editor, Leaves(editor, "WLANTree").Single(n => n.Name == "WirelessGlobalConfiguration"));
                    Assert.Equal("7", general.Controls.Find("wsPeerGroupId", true)[0].Text);
                    Assert.Equal("1520", general.Controls.Find("wsTunnelMtu", true)[0].Text);
                    UIOperation hosts = Visit(editor, Leaves(editor, "LANTree").Single(n => n.Name == "HostConfiguration"));
                    DataGridView grid = (DataGridView)hosts.Controls.Find("agentLogHostEntry", true)[0];
                    Assert.Equal(new object[] { "192.0.2.9", "1", "514", "3" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray());
                    // Pages that were just loaded from the database must not report changes.
                    Assert.False(hosts.IsChanged());
                    Assert.False(general.IsChanged());
                }
            }
            finally
            {
                // When the save failed, ProfileID is still 0 and Delete does nothing.
                Delete(info);
            }
        }

        [Fact]
        public void SetDefaultAndSetBlankResetTheSelectedPage()
        {
            // The stored profile has one VLAN port row, for port 0/3, with PVID 5.
            ProfileInfo stored = Store("DWS-3026", "<Profiles><Profile><Lan><L2Features><VLANPortConfiguration><dot1qPortVlanEntry><Item dot1dBasePort='0/3' dot1qPvid='5' dot1qPortAcceptableFrameTypes='1' dot1qPortIngressFiltering='2' dot1qPortGvrpStatus='2' /></dot1qPortVlanEntry></VLANPortConfiguration></L2Features></Lan></Profile></Profiles>");
            try
            {
                using (DWSFunctionsPage editor = Open(UIDataSource.CUSTOM, UIDeviceType.DWS3026, stored))
                {
                    TreeView lan = (TreeView)editor.Controls.Find("LANTree", true)[0];
                    TreeNode node = Leaves(editor, "LANTree").Single(n => n.Name == "VLANPortConfiguration");
                    DataGridView grid = (DataGridView)Visit(editor, node).Controls.Find("dot1qPortVlanEntry", true)[0];
                    // Column 1 holds dot1qPvid, so 5 confirms the stored row was loaded.
                    Assert.Equal("5", grid.Rows[0].Cells[1].Value);
                    // The menu handlers act on the selected node, so the node is selected before
                    // they are called.
                    lan.SelectedNode = node;

                    Menu(editor, "setDefaultToolStripMenuItem_Click");
                    // Set default replaces the stored row with the default profile's rows: 26 rows
                    // besides the new-row placeholder, the first with PVID 1, and the node text is
                    // marked with an asterisk.
                    Assert.Equal(26, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                    Assert.Equal("1", grid.Rows[0].Cells[1].Value);
                    Assert.EndsWith("*", node.Text);

                    Menu(editor, "setBlankToolStripMenuItem_Click");
                    // Set blank unbinds the grid and leaves no data rows.
                    Assert.Null(grid.DataSource);
                    Assert.Equal(0, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                    Discard(editor);
                }
            }
            finally
            {
                Delete(stored);
            }
        }

        [Fact]
        public void SetBlankActsOnTheRightClickedNodeNotTheSelectedOne()
        {
            // The profile is never saved, so nothing needs deleting; DEFAULT mode makes the SNTP
            // port read 123.
            using (DWSFunctionsPage editor = Open(UIDataSource.DEFAULT, UIDeviceType.DWS3026, New("DWS-3026")))
            {
                TreeView lan = (TreeView)editor.Controls.Find("LANTree", true)[0];
                TreeNode sntp = Leaves(editor, "LANTree").Single(n => n.Name == "SNTPSettings");
                TreeNode ports = Leaves(editor, "LANTree").Single(n => n.Name == "VLANPortConfiguration");
                DataGridView grid = (DataGridView)Visit(editor, ports).Controls.Find("dot1qPortVlanEntry", true)[0];
                Control port = Visit(editor, sntp).Controls.Find("agentSntpClientPort", true)[0];
                // SNTP is selected, but the right-click below lands on the ports node.
                lan.SelectedNode = sntp;

                // After this right-click, Set blank must clear the ports grid and leave the
                // selected SNTP page's port at 123.
                typeof(DWSFunctionsPage).GetMethod("LANTree_NodeMouseClick_1", Own).Invoke(editor, new object[] { lan, new TreeNodeMouseClickEventArgs(ports, MouseButtons.Right, 1, 0, 0) });
                Menu(editor, "setBlankToolStripMenuItem_Click");
                Assert.Equal(0, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal("123", port.Text);
                Discard(editor);
            }
        }

        private static ProfileInfo New(string typeName)
        {
            // The GUID is formatted as 32 hex digits without hyphens, so repeated runs do not
            // reuse a profile name.
            return new ProfileInfo { ProfileName = "editor " + Guid.NewGuid().ToString("N"), DeviceType = typeName, CreateTime = DateTime.Today };
        }

        private static ProfileInfo Store(string typeName, string xml)
        {
            CommandProfile profile = new CommandProfile();
            // The XML is parsed into a CommandProfile, and saving it gives info the ProfileID that
            // Delete later uses.
            profile.LoadFromString(xml);
            ProfileInfo info = New(typeName);
            profile.SaveIntoDatabase(info);
            return info;
        }

        internal static void Delete(ProfileInfo info)
        {
            // A ProfileID of 0 or less means the profile was never saved; content rows are deleted
            // before the info row.
            if (info.ProfileID > 0)
            {
                DataFactory factory = DataFactory.CreateFactory();
                factory.GetProfileContentDAO().Delete(info.ProfileID);
                factory.GetProfileInfoDAO().Delete(info.ProfileID);
            }
        }

        private static DWSFunctionsPage Open(UIDataSource mode, UIDeviceType model, ProfileInfo info)
        {
            DWSFunctionsPage editor = new DWSFunctionsPage(mode, model, info, PageStates.Edit);
            // Show followed by DoEvents lets the form's load handlers run and fill the trees
            // before the test searches them.
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        internal static List<TreeNode> Leaves(Form editor, string tree)
        {
            List<TreeNode> leaves = new List<TreeNode>();
            // Depth-first walk with an explicit stack; the returned order is not tree order, and
            // callers pick nodes by Name.
            Stack<TreeNode> open = new Stack<TreeNode>(((TreeView)editor.Controls.Find(tree, true)[0]).Nodes.Cast<TreeNode>());
            while (open.Count > 0)
            {
                TreeNode node = open.Pop();
                // Only childless nodes are collected, yet every node's children are still pushed.
                if (node.Nodes.Count == 0)
                {
                    leaves.Add(node);
                }
                foreach (TreeNode child in node.Nodes)
                {
                    open.Push(child);
                }
            }
            return leaves;
        }

        /// <summary>A left click on the node, as a person makes it: the node's page is docked on the right.</summary>
        internal static UIOperation Visit(DWSFunctionsPage editor, TreeNode node)
        {
            // The two trees use differently named click handlers, and any tree not named LANTree
            // uses the WLAN handler.
            string handler = node.TreeView.Name == "LANTree" ? "LANTree_NodeMouseClick_1" : "WLANTree_NodeMouseClick";
            typeof(DWSFunctionsPage).GetMethod(handler, Own).Invoke(editor, new object[] { node.TreeView, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            Application.DoEvents();
            // SingleOrDefault gives null when no page is docked in Panel2 and throws when more
            // than one is.
            return editor.splitContainer1.Panel2.Controls.OfType<UIOperation>().SingleOrDefault();
        }

        private static void Menu(DWSFunctionsPage editor, string handler)
        {
            // Menu handlers get a null sender and EventArgs.Empty, so they must not read either.
            typeof(DWSFunctionsPage).GetMethod(handler, Own).Invoke(editor, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        internal static void Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        private static Dictionary<object, object> Changed(DWSFunctionsPage editor)
        {
            // MyTable is the form's private Hashtable of pages; null entries are skipped and only
            // pages reporting IsChanged are returned.
            System.Collections.Hashtable table = (System.Collections.Hashtable)typeof(DWSFunctionsPage).GetField("MyTable", Own).GetValue(editor);
            return table.Keys.Cast<object>().Where(k => table[k] != null && ((UIOperation)table[k]).IsChanged()).ToDictionary(k => k, k => table[k]);
        }

        /// <summary>Closes the editor, answering OK to "exit without saving?" if it asks.</summary>
        internal static void Discard(DWSFunctionsPage editor)
        {
            Dismissing(editor.Close);
        }

        /// <summary>Runs the action and closes each message box it shows.</summary>
        internal static void Dismissing(Action action)
        {
            // A WinForms Timer ticks through the UI thread's message loop, so it also fires inside
            // a modal dialog's loop. Disposing it after the action returns stops it.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToArray takes a snapshot, because closing modal forms changes OpenForms
                    // while it is being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        // Setting DialogResult on a modal form ends its ShowDialog with OK.
                        box.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                action();
            }
        }
    }
}
