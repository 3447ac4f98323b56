/*
 * Drives the 3000-family AP-profile editor through controls found by name with Controls.Find, and
 * checks what it writes into a CommandProfile. The first test adds a profile on the summary page,
 * edits the Radio and QoS tabs, returns and saves. It then opens a fresh summary over the same
 * stored profile to check that the profile is listed once and that saving again keeps the values.
 * The second test hosts APProfileMain3000 alone and checks what the Radio tab's Add writes into
 * the edited entity. DoEvents after each click or tab change lets pending messages run before the
 * next step reads the controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLAN.Administration.APManagement.RFManagement;
using WirelessPlugIn.WLS;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The 3000-family AP-profile editor (APProfileMain3000 with its General, Radio, VAP and QoS tabs).
    /// </summary>
    [Collection("Access database")]
    public class APProfileEditorTests
    {
        /// <summary>
        /// Fixtures.Use runs before each test; a missing Access folder fails the constructor.
        /// </summary>
        public APProfileEditorTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        [Fact]
        public void ProfileAddedThroughTheEditorIsListedSavedAndListedAgainWhenReopened()
        {
            // Starts as an empty profile document and is the one object that both the editor and
            // the reopened summary read and write.
            CommandProfile stored = new CommandProfile();
            stored.LoadFromString("<Profiles><Profile /></Profiles>");
            // A new Guid in the name keeps each run's profile name distinct.
            ProfileInfo info = new ProfileInfo { ProfileName = "ap profiles " + Guid.NewGuid().ToString("N"), DeviceType = "DWS-3026", CreateTime = DateTime.Today };
            using (DWSFunctionsPage editor = new DWSFunctionsPage(UIDataSource.BLANK, UIDeviceType.DWS3026, info, PageStates.Edit))
            {
                editor.Show();
                // The summary replaces whatever the editor's right panel held, using BLANK as both
                // its current and default state.
                APProfileSummary3000 summary = Summary(editor.splitContainer1.Panel2, stored, UIDataSource.BLANK);
                summary.Controls.Find("txtProfileName", true)[0].Text = "Lobby";
                // Add on the summary opens APProfileMain3000 in the same panel and hides the
                // summary, as the next lines check.
                summary.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick();
                Application.DoEvents();
                APProfileMain3000 main = editor.splitContainer1.Panel2.Controls.OfType<APProfileMain3000>().Single();
                Assert.False(summary.Visible);
                TabControl tabs = (TabControl)main.Controls.Find("tabControl1", true)[0];
                Assert.Equal("Lobby", main.apProfileAdd.Controls.Find("apProfileName", true)[0].Text);
                ((ComboBox)main.apProfileAdd.Controls.Find("apProfileHwType", true)[0]).SelectedItem = "2";
                main.apProfileAdd.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick();
                // Tabs are selected in order, with DoEvents after each selection, before their
                // controls are edited.
                tabs.SelectedIndex = 1;
                Application.DoEvents();
                main.apProfileRadio.Controls.Find("Radio1RTSThreshold", true)[0].Text = "2000";
                // Radio values are committed with this tab's Add button before the next tab is
                // opened.
                ProfileEditorTests.Dismissing(main.apProfileRadio.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick);
                tabs.SelectedIndex = 2;
                Application.DoEvents();
                tabs.SelectedIndex = 3;
                Application.DoEvents();
                main.apProfileQos.Controls.Find("StationEDCAData0", true)[0].Text = "4";
                ((ComboBox)main.apProfileQos.Controls.Find("Radio2combox16", true)[0]).SelectedIndex = 2;
                ProfileEditorTests.Dismissing(main.apProfileQos.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick);
                tabs.SelectedIndex = 1;
                Application.DoEvents();
                // Return on the Radio tab hides the main editor and shows the summary again.
                main.apProfileRadio.Controls.Find("btn_Return", true).OfType<Button>().Single().PerformClick();
                Application.DoEvents();
                Assert.False(main.Visible);
                Assert.True(summary.Visible);
                // Rows are listed as index-name, so the one added profile reads 1-Lobby.
                Assert.Equal(new[] { "1-Lobby" }, Names(summary));
                // Writes the listed profile into stored before the editor is discarded.
                summary.SaveToProfile();
                ProfileEditorTests.Discard(editor);
            }
            // Read after the editor is disposed, so these values show that the save reached the
            // profile object.
            Assert.Equal("2000", stored.GetProfileContent_DataTable("Profiles/Profile/WLAN/Administration/APProfile/wsAPProfileRadioEntry").Rows[0]["wsAPRadioRTSThreshold"]);
            DataTable qos = stored.GetProfileContent_DataTable("Profiles/Profile/WLAN/Administration/APProfile/wsAPProfileQOSEntry");
            Assert.Equal("4", qos.Rows[0]["wsStationEDCAAIFS"]);
            Assert.Equal("3", qos.Rows[7]["wsStationEDCAMaxContentionWindow"]);
            using (Form form = new Form())
            {
                // Reopened in CUSTOM state over the same stored profile, on a plain form instead
                // of the editor.
                APProfileSummary3000 reopened = Summary(form, stored, UIDataSource.CUSTOM);
                form.Show();
                // Shown once on Load and once more as the editor does after a save: read once, listed once.
                reopened.ShowCustomProfile();
                Assert.Equal(new[] { "1-Lobby" }, Names(reopened));
                Assert.Equal("2", reopened.apProfileList.Single().APHardwareTypeID);
                // Saved again as read back: the radio and QoS rows come from the stored tables.
                reopened.SaveToProfile();
            }
            // The same three values after the second save show that reading back and saving again
            // keeps them.
            Assert.Equal("2000", stored.GetProfileContent_DataTable("Profiles/Profile/WLAN/Administration/APProfile/wsAPProfileRadioEntry").Rows[0]["wsAPRadioRTSThreshold"]);
            qos = stored.GetProfileContent_DataTable("Profiles/Profile/WLAN/Administration/APProfile/wsAPProfileQOSEntry");
            Assert.Equal("4", qos.Rows[0]["wsStationEDCAAIFS"]);
            Assert.Equal("3", qos.Rows[7]["wsStationEDCAMaxContentionWindow"]);
        }

        /// <summary>
        /// Builds a summary over stored with an empty defaults profile and the same state as
        /// current and default. It clears host, adds the summary alone and lets it load through
        /// DoEvents.
        /// </summary>
        private static APProfileSummary3000 Summary(Control host, CommandProfile stored, UIDataSource state)
        {
            CommandProfile defaults = new CommandProfile();
            defaults.LoadFromString("<Profiles><Profile /></Profiles>");
            APProfileSummary3000 summary = new APProfileSummary3000 { CommandProfile = stored, DefaultProfile = defaults, CurrentState = state, DefaultState = state, Dock = DockStyle.Fill };
            host.Controls.Clear();
            host.Controls.Add(summary);
            Application.DoEvents();
            return summary;
        }

        /// <summary>
        /// Reads the ProfileName cells of the list grid, skipping the grid's new-row placeholder.
        /// </summary>
        private static string[] Names(APProfileSummary summary)
        {
            DataGridView grid = (DataGridView)summary.Controls.Find("APProfileListData", true)[0];
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["ProfileName"].Value.ToString()).ToArray();
        }

        [Fact]
        public void RadioTabAddStoresBothRadiosInTheEditedProfile()
        {
            var profile = new CommandProfile();
            profile.LoadFromString("<Profiles><Profile /></Profiles>");
            // The profile being edited; the Radio tab's Add writes into it.
            var entity = new APProfileEntity();
            var main = new APProfileMain3000(entity);
            // The summary gets its own entity, and the final check expects it to hold the same
            // radio 2 object as entity.
            var summary = new APProfileSummary3000 { eachAPProfile = new APProfileEntity() };
            main.DefaultProfile = profile;
            main.apProfileRadio.apProfileSummary = summary;
            using (var form = new Form())
            {
                form.Controls.Add(main);
                form.Show();
                TabControl tabs = (TabControl)main.Controls.Find("tabControl1", true)[0];
                // Tab order is Global 0, Radio 1, VAP 2, QoS 3; the other test selects tabs by
                // these indexes.
                Assert.Equal(new[] { "Global", "Radio", "VAP", "QoS" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                tabs.SelectedIndex = 1;
                Application.DoEvents();
                // Radio 2's scan duration is the layout's control the logic reads under the same name.
                main.apProfileRadio.Controls.Find("RadioRadio2", true).OfType<RadioButton>().Single().Checked = true;
                main.apProfileRadio.Controls.Find("Radio2RFScanDuration", true)[0].Text = "150";
                main.apProfileRadio.Controls.Find("Radio1RTSThreshold", true)[0].Text = "2347";
                // Radio 1 is switched off, while radio 2 is left as it was.
                main.apProfileRadio.Controls.Find("Radio1stateOff", true).OfType<RadioButton>().Single().Checked = true;
                Application.DoEvents();
                ProfileEditorTests.Dismissing(main.apProfileRadio.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick);
            }
            // Checked after the form is disposed, on the entity that Add filled.
            Assert.Equal("150", entity.RadioEntityRadio2.RFScanDuration);
            Assert.Equal("2347", entity.RadioEntityRadio1.RTSThreshold);
            // Off is 2 and on is 1; radio 2 stays on.
            Assert.Equal("2", entity.RadioEntityRadio1.State);
            Assert.Equal("1", entity.RadioEntityRadio2.State);
            Assert.Same(entity.RadioEntityRadio2, summary.eachAPProfile.RadioEntityRadio2);
        }
    }
}
