/*
 * Checks the round trip between pages and a CommandProfile. Control values are written into the
 * profile's XML under the page's FunctionPath and read back when a fresh page shows the same
 * profile. Page is a minimal UIOperation with two text boxes in a nested panel and one checkbox.
 * The other facts use real pages with a hand-written stored profile and check that a show followed
 * by a save keeps the stored codes, protocol, band, port indexes and untagged ports. Saved shows a
 * page in a window with a stored and a default profile and saves it. Column then joins one column
 * of the saved table with '|'.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Administration.AdvancedConfiguration.Global;
using WirelessPlugIn.APConfiguration.StandaloneAP.Filter;
using WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS;
using WirelessPlugIn.LAN.Administration;
using WirelessPlugIn.LAN.L2Features;
using WirelessPlugIn.WLS;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// A page saves its controls into the custom profile under FunctionPath + control name, and shows
    /// them back from it (UIOperation over 011's CommandProfile).
    /// </summary>
    public class ProfilePageTests
    {
        /// <summary>
        /// Each control's value is stored at this path plus the control's Name.
        /// </summary>
        private const string Path = "Profiles/Profile/Lan/Administration/Test";

        private class Page : UIOperation
        {
            /// <summary>
            /// The control Names, not the field names, form the profile keys, as in Path +
            /// "/agentTimeout".
            /// </summary>
            public readonly UTextBox Timeout = new UTextBox { Name = "agentTimeout" };
            public readonly UTextBox Unset = new UTextBox { Name = "agentUnset" };
            public readonly UCheckBox Mode = new UCheckBox { Name = "agentMode" };

            public Page(CommandProfile profile)
            {
                FunctionPath = Path;
                CommandProfile = profile;
                // A table panel as the pages use, so nested controls are reached too.
                var panel = new global::WirelessPlugIn.BaseControl.UTableLayoutPanel1();
                panel.Controls.Add(Timeout);
                panel.Controls.Add(Unset);
                Controls.Add(panel);
                Controls.Add(Mode);
            }
        }

        [Fact]
        public void SavedControlsShowAgainFromTheProfile()
        {
            var profile = new CommandProfile();
            profile.LoadFromString("<Profiles><Profile /></Profiles>");

            var page = new Page(profile);
            // When shown from an empty profile the box has no stored value, so it is blank.
            page.ShowAllCustomProfile();
            Assert.True(page.Timeout.IsBlank);
            page.Timeout.Text = "120";
            page.Mode.Checked = true;
            // Only Timeout and Mode were changed, and only those two are written below.
            Assert.True(page.IsChanged());
            page.SaveAllToProfile();

            Assert.Equal("120", profile.GetProfileContent_String(Path + "/agentTimeout"));
            // The checked box is stored as "1".
            Assert.Equal("1", profile.GetProfileContent_String(Path + "/agentMode"));
            // Unset was left blank, so no node is written for it.
            Assert.False(profile.HasNodes(Path + "/agentUnset"));

            // This is a new page over the same profile object, so its values can come only from
            // what was saved.
            var again = new Page(profile);
            again.ShowAllCustomProfile();
            Assert.Equal("120", again.Timeout.Text);
            Assert.True(again.Mode.Checked);
            // Values just shown from the profile count as the starting state, not as changes.
            Assert.False(again.IsChanged());
        }

        [Fact]
        public void GlobalPageSavesBackTheCodesItShows()
        {
            const string Global = "Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal";
            var profile = new CommandProfile();
            // The stored profile holds these codes under two groups. Showing and saving must write
            // them back unchanged, for example wsTunnelMtu stays "2".
            profile.LoadFromString("<Profiles><Profile><WLAN><Administration><AdvancedConfigurationGlobal><WirelessGlobalConfiguration><wsPeerGroupId>1</wsPeerGroupId><wsMACAuthenticationMode>1</wsMACAuthenticationMode><wsTunnelMtu>2</wsTunnelMtu></WirelessGlobalConfiguration><WirelessSNMPTrapConfiguration><wsStatusTrapMode>2</wsStatusTrapMode></WirelessSNMPTrapConfiguration></AdvancedConfigurationGlobal></Administration></WLAN></Profile></Profiles>");
            var page = new GlobalMain { CommandProfile = profile };
            page.ShowCustomProfile();
            page.SaveToProfile();
            Assert.Equal("1", profile.GetProfileContent_String(Global + "/WirelessGlobalConfiguration/wsMACAuthenticationMode"));
            Assert.Equal("2", profile.GetProfileContent_String(Global + "/WirelessGlobalConfiguration/wsTunnelMtu"));
            Assert.Equal("2", profile.GetProfileContent_String(Global + "/WirelessSNMPTrapConfiguration/wsStatusTrapMode"));
        }

        [Fact]
        public void ClassMapKeepsTheStoredProtocolWhenShownAndSavedAgain()
        {
            var profile = new CommandProfile();
            // The profile has one class map row with protocol code 2. After a show and a save,
            // that row's protocol must still be "2".
            profile.LoadFromString("<Profiles><Profile><APConfiguration><ClientQoS><ClassMap><apQosDsClassMapEntry><Item apQosDsClassMapName='voice' apQosDsClassMapMatchL3Protocol='2' apQosDsClassMapStatus='4' /></apQosDsClassMapEntry></ClassMap></ClientQoS></APConfiguration></Profile></Profiles>");
            var page = new ClassMap { CommandProfile = profile };
            page.ShowCustomProfile();
            page.SaveToProfile();
            Assert.Equal("2", profile.GetProfileContent_DataTable(page.FunctionPath + "/apQosDsClassMapEntry").Rows[0]["apQosDsClassMapMatchL3Protocol"]);
        }

        [Fact]
        public void FilterPageOfADualBandModelKeepsTheStoredBand()
        {
            var profile = new CommandProfile();
            profile.LoadFromString("<Profiles><Profile><APConfiguration><FilterConfiguration><dot11MacAccessControlEntry><Item ifIndex='0' dot11MacAccessControl='1' /></dot11MacAccessControlEntry></FilterConfiguration></APConfiguration></Profile></Profiles>");
            // The page is given a dual-band device type, and the stored row's ifIndex of 0 must
            // survive the save.
            var page = new FilterConfiguration { CommandProfile = profile, DeviceType = UIDeviceType.DAP2690 };
            page.ShowCustomProfile();
            page.SaveToProfile();
            Assert.Equal(new[] { "0" }, profile.GetProfileContent_List(page.FunctionPath + "/dot11MacAccessControlEntry", "ifIndex"));
        }

        [Fact]
        public void PoEPortsAreSavedUnderTheirOwnIndexes()
        {
            const string poe = "Profiles/Profile/Lan/Administration/PoEConfiguration";
            var page = new PoEConfiguration { DeviceType = UIDeviceType.DWS4026 };
            // Ports 3 and 5 are stored in both tables, and the default profile holds a single
            // slot-port row. Saving must write rows indexed 3 and 5 in both tables.
            string saved = Saved(page, "<Lan><Administration><PoEConfiguration><pethPsePortEntry>"
                + "<Item pethPsePortIndex='3' pethPsePortAdminEnable='1' pethPsePortPowerPriority='2' />"
                + "<Item pethPsePortIndex='5' pethPsePortAdminEnable='2' pethPsePortPowerPriority='1' /></pethPsePortEntry>"
                + "<agentPethPsePortEntry><Item pethPsePortIndex='3' agentPethPowerLimit='7000' />"
                + "<Item pethPsePortIndex='5' agentPethPowerLimit='9000' /></agentPethPsePortEntry></PoEConfiguration></Administration></Lan>",
                "<Lan><Administration><PoEConfiguration><POELSIT><Item SlotPort='0' AdminMode='0' Priority='2' PowerLimit='15400' /></POELSIT></PoEConfiguration></Administration></Lan>",
                poe + "/pethPsePortEntry", "pethPsePortIndex");
            // "3|5" is Column's join of the indexes of the two saved rows, in order.
            Assert.Equal("3|5", saved);
            Assert.Equal("3|5", Column(page.CommandProfile, poe + "/agentPethPsePortEntry", "pethPsePortIndex"));
        }

        [Fact]
        public void VlansNotSelectedBeforeSavingKeepTheirUntaggedPorts()
        {
            // Two VLANs are stored, with untagged ports 1 and 4. None is selected on the page
            // before the save, and the default profile is empty.
            string saved = Saved(new VLANConfiguration(), "<Lan><L2Features><VLANConfiguration><dot1qVlanStaticEntry>"
                + "<Item dot1qVlanId='2' dot1qVlanStaticName='a' dot1qVlanStaticEgressPorts='1,2' dot1qVlanForbiddenEgressPorts='' dot1qVlanStaticUntaggedPorts='1' dot1qVlanStaticRowStatus='4' />"
                + "<Item dot1qVlanId='3' dot1qVlanStaticName='b' dot1qVlanStaticEgressPorts='3,4' dot1qVlanForbiddenEgressPorts='' dot1qVlanStaticUntaggedPorts='4' dot1qVlanStaticRowStatus='4' />"
                + "</dot1qVlanStaticEntry></VLANConfiguration></L2Features></Lan>", "",
                "Profiles/Profile/Lan/L2Features/VLANConfiguration/dot1qVlanStaticEntry", "dot1qVlanStaticUntaggedPorts");
            // Each saved list ends with a comma, so "1" comes back as "1," and "4" as "4,", joined
            // with '|'.
            Assert.Equal("1,|4,", saved);
        }

        /// <summary>Shows the stored profile on the page in a window, saves it and returns the column's values.</summary>
        private static string Saved(UIOperation page, string stored, string defaults, string table, string column)
        {
            // Both profiles are set before the page is shown, so ShowCustomProfile has them to
            // read.
            page.CommandProfile = new CommandProfile();
            page.CommandProfile.LoadFromString("<Profiles><Profile>" + stored + "</Profile></Profiles>");
            page.DefaultProfile = new CommandProfile();
            page.DefaultProfile.LoadFromString("<Profiles><Profile>" + defaults + "</Profile></Profiles>");
            using (Form window = new Form())
            {
                // The page is placed in a shown window so its controls get handles. DoEvents then
                // lets queued work finish before the save.
                window.Controls.Add(page);
                window.Show();
                page.ShowCustomProfile();
                Application.DoEvents();
                page.SaveToProfile();
            }
            // The window is disposed by this point. The profile object is still held by the page
            // and is read afterwards.
            return Column(page.CommandProfile, table, column);
        }

        private static string Column(CommandProfile profile, string table, string column)
        {
            DataTable rows = profile.GetProfileContent_DataTable(table);
            // This produces one value per row, in table order, joined with '|'. An empty table
            // gives "".
            return string.Join("|", rows.Rows.Cast<DataRow>().Select(r => r[column].ToString()));
        }
    }
}
