/*
 * For each model in the theory, creates a default profile from the profile list, checks that every
 * leaf of the editor's tree shows its own page, changes one control from its default, and saves.
 * The list then selects the saved profile by its unique name, and Edit reopens it to check that
 * the edited value was stored and does not count as a change. The finally block deletes the
 * profile whenever it was found in the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn;
using WirelessPlugIn.WLS;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// Configuration → Profile Config for the AP and DWS-3160 models: New Default opens FunctionsPage
    /// with the model's pages filled from its default-profile file, a saved edit is there when the
    /// stored profile is opened again.
    /// </summary>
    [Collection("Access database")]
    public class FunctionsPageTests
    {
        public FunctionsPageTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        [Theory]
        [InlineData("DWL-8600", 17, "Profiles/Profile/APConfiguration/Services/WebServer", "apMgmtAccHttpPort", "80")]
        [InlineData("DWS-3160-24PC", 8, "Profiles/Profile/Lan/Administration/TelnetSettings", "swL2DevCtrlTelnetTcpPort", "23")]
        public void NewDefaultShowsEveryPageAndAnEditIsSavedAndReopened(string model, int pages, string path, string control, string byDefault)
        {
            // A fresh name for each run, so selecting by name finds only this run's profile.
            string name = "functions " + Guid.NewGuid().ToString("N");
            ProfileInfo info = null;
            try
            {
                using (Form host = ProfileManageTests.List(model, name))
                {
                    ProfileEditorTests.Click(host, "btnNewDefault");
                    // Lets pending window messages run so the new editor is open before OpenForms
                    // is searched.
                    Application.DoEvents();
                    FunctionsPage editor = Application.OpenForms.OfType<FunctionsPage>().Single();
                    TreeNode[] leaves = Leaves(editor);
                    Assert.Equal(pages, leaves.Length);
                    foreach (TreeNode node in leaves)
                    {
                        // Each leaf's Tag is the very page shown for it when the leaf is selected.
                        Assert.Same(node.Tag, Visit(editor, node));
                    }
                    // Find with true searches nested controls, where the control sits inside the
                    // page.
                    Control value = Visit(editor, leaves.Single(n => n.Name == path)).Controls.Find(control, true)[0];
                    Assert.Equal(byDefault, value.Text);
                    value.Text = "4321";
                    ProfileEditorTests.Dismissing(() => ProfileEditorTests.Click(editor, "btn_Save"));
                    ProfileEditorTests.Dismissing(editor.Close);
                    Application.DoEvents();

                    // The list is read again when the editor closes; Edit opens the stored profile.
                    info = ProfileManageTests.Select(host, name);
                    // The stored profile keeps the model it was created for.
                    Assert.Equal(model, info.DeviceType);
                    ProfileEditorTests.Click(host, "btnEdit");
                    Application.DoEvents();
                    using (FunctionsPage reopened = Application.OpenForms.OfType<FunctionsPage>().Single())
                    {
                        UIOperation page = Visit(reopened, Leaves(reopened).Single(n => n.Name == path));
                        Assert.Equal("4321", page.Controls.Find(control, true)[0].Text);
                        // A value loaded from the stored profile does not count as an edit.
                        Assert.False(page.IsChanged());
                        ProfileEditorTests.Dismissing(reopened.Close);
                    }
                }
            }
            finally
            {
                // Info stays null when the test fails before the profile is selected, and then
                // nothing is deleted here.
                if (info != null)
                {
                    ProfileEditorTests.Delete(info);
                }
            }
        }

        private static TreeNode[] Leaves(FunctionsPage editor)
        {
            return ProfileEditorTests.Leaves(editor, "tree").ToArray();
        }

        /// <summary>Selects the node as a click does; the page docked on the right is returned.</summary>
        private static UIOperation Visit(FunctionsPage editor, TreeNode node)
        {
            editor.tree.SelectedNode = node;
            Application.DoEvents();
            // Null when no page is docked; more than one page makes SingleOrDefault throw.
            return editor.pagePanel.Controls.OfType<UIOperation>().SingleOrDefault();
        }
    }
}
