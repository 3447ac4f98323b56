/*
 * Takes a profile through the management view and on to a device. List hosts ProfileManage in a
 * form with the new name typed in. The blank editor is opened, one SNTP port field is set and
 * saved, Select finds the stored row, and the device is ticked before Apply. View then reopens the
 * profile as a copy. Outside the view, the task manager is ticked once and the task is polled
 * until it finishes. The final checks read the task state from the database and the port value
 * from the device's XML file. Helpers from ProfileEditorTests click buttons, wrap clicks in
 * Dismissing, and walk the editor's tree.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// Configuration → Profile Config: a profile made in the editor that ProfileManage opens, then
    /// applied to a device of the model through a profile task.
    /// </summary>
    [Collection("Access database")]
    public class ProfileManageTests
    {
        public ProfileManageTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        [Fact]
        public void AProfileSavedFromTheListIsStoredAndItsTaskAppliesItToTheDevice()
        {
            DataFactory factory = DataFactory.CreateFactory();
            string store = Fixtures.AddDevice("127.0.0.6", "public", "private", "<Profiles/>");
            // The MAC in this Resources row is the item ticked in the device list below, and the
            // stored task device list must name it.
            factory.GetResourcesDAO().Add(new Resources("00:11:22:33:44:16", "switch", "DWS-4026", "127.0.0.6", "private", "public", "1.0", 1, 1, "", "", 1, "", "", 1, "127.0.0.6", 0));
            string name = "manage " + Guid.NewGuid().ToString("N");
            ProfileInfo info = null;
            try
            {
                // The host is disposed at the end of this block, before the task runs, so the task
                // works only from what was stored.
                using (Form host = List("DWS-4026", name))
                {
                    ProfileEditorTests.Click(host, "btnNewBlank");
                    Application.DoEvents();
                    // Single fails if another editor is still open, so each editor here is closed
                    // with Discard before the next one opens.
                    DWSFunctionsPage editor = Application.OpenForms.OfType<DWSFunctionsPage>().Single();
                    SntpPort(editor).Text = "4124";
                    ProfileEditorTests.Dismissing(() => ProfileEditorTests.Click(editor, "btn_Save"));
                    ProfileEditorTests.Discard(editor);
                    Application.DoEvents();

                    // The list is read again when the editor closes: the new profile is in it, stored with its value.
                    info = Select(host, name);
                    // ProfileXML holds the saved profile, so the port value typed in the editor
                    // must appear in it.
                    Assert.Contains("4124", factory.GetProfileContentDAO().GetProfileContent(info.ProfileID).ProfileXML);

                    CheckedListBox devices = (CheckedListBox)host.Controls.Find("devices", true)[0];
                    // IndexOf returns -1 if the MAC is not listed, and SetItemChecked then throws,
                    // so the device row added above must appear in the list.
                    devices.SetItemChecked(devices.Items.IndexOf("00:11:22:33:44:16"), true);
                    ProfileEditorTests.Dismissing(() => ProfileEditorTests.Click(host, "btnApply"));

                    // View opens the copy the task applies, read-only.
                    ProfileEditorTests.Click(host, "btnView");
                    Application.DoEvents();
                    DWSFunctionsPage copy = Application.OpenForms.OfType<DWSFunctionsPage>().Single();
                    Assert.Equal("4124", SntpPort(copy).Text);
                    ProfileEditorTests.Discard(copy);
                }

                ProfileTask task = factory.GetProfileTaskDAO().GetDataSet("").Tables[0].Rows.Cast<System.Data.DataRow>()
                    .Where(r => (string)r["TaskName"] == name).Select(r => factory.GetProfileTaskDAO().GetProfileTask(Convert.ToInt64(r["ProfileTaskID"]))).Single();
                // The stored list is the MAC followed by "$", one entry for the one ticked device.
                Assert.Equal("00:11:22:33:44:16$", task.ExecDeviceIDList);
                // The tick is run once by hand instead of waiting for a timer. The loop below then
                // waits for ExecFinishTime to be set.
                ProfileTaskManage.GetInstance().OnTime_Tick();
                Stopwatch watch = Stopwatch.StartNew();
                // A finish time earlier than today's midnight means the task has not finished yet.
                // The wait gives up after 20 seconds, and the state assertion then reports the
                // failure.
                while (factory.GetProfileTaskDAO().GetProfileTask(task.ProfileTaskID).ExecFinishTime < DateTime.Today && watch.ElapsedMilliseconds < 20000)
                {
                    Thread.Sleep(100);
                }
                Assert.Equal((int)EnumProfileTaskState.DTS_Success, factory.GetProfileTaskDAO().GetProfileTask(task.ProfileTaskID).TaskState);
                // The device's file now holds the value, which shows the profile reached the
                // device.
                Assert.Contains("4124", File.ReadAllText(store));
            }
            finally
            {
                factory.GetResourcesDAO().Delete("00:11:22:33:44:16");
                // info stays null if the test failed before the profile was found, and then there
                // is no profile to delete.
                if (info != null)
                {
                    ProfileEditorTests.Delete(info);
                }
            }
        }

        /// <summary>Configuration → Profile Config for the model in a shown window, the new profile's name typed in.</summary>
        internal static Form List(string model, string name)
        {
            Form host = new Form();
            // Setting Parent adds the view to the host's controls, which keeps the otherwise
            // unassigned object alive for the life of the form.
            new ProfileManage { DeviceType = model, Dock = DockStyle.Fill, Parent = host };
            host.Show();
            // The search is recursive because the name box sits inside the view, not directly on
            // the host.
            host.Controls.Find("txtName", true)[0].Text = name;
            return host;
        }

        /// <summary>The stored profile listed under that name, its row made the current one.</summary>
        internal static ProfileInfo Select(Form host, string name)
        {
            DataGridView grid = (DataGridView)host.Controls.Find("grid", true)[0];
            // Single throws unless exactly one row carries the name. The GUID in the name keeps
            // rows from earlier runs from matching.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ProfileName"].Value == name);
            ProfileInfo info = DataFactory.CreateFactory().GetProfileInfoDAO().GetProfileInfo(Convert.ToInt64(row.Cells["ProfileID"].Value));
            grid.CurrentCell = row.Cells["ProfileName"];
            return info;
        }

        private static Control SntpPort(DWSFunctionsPage editor)
        {
            // The SNTP page is reached through the SNTPSettings leaf of the LAN tree. The control
            // Visit returns is then searched, including nested controls, for the port box.
            TreeNode node = ProfileEditorTests.Leaves(editor, "LANTree").Single(n => n.Name == "SNTPSettings");
            return ProfileEditorTests.Visit(editor, node).Controls.Find("agentSntpClientPort", true)[0];
        }
    }
}
