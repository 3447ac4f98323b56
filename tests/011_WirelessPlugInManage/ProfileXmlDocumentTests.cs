/*
 * Builds a command profile from a plain string, a two-row table and a nested hashtable, then
 * checks that each value reads back through the path getters, both in memory and after a save to a
 * file and a reload. A second test checks what the getters return for a path that does not exist,
 * and that removing one node leaves its parent in place.
 */
using System.Collections;
using System.Data;
using System.IO;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    public class ProfileXmlDocumentTests
    {
        /// <summary>
        /// Both tests start from this same content.
        /// </summary>
        internal static CommandProfile BuildProfile()
        {
            CommandProfile profile = new CommandProfile();
            profile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysName", "ap-lobby");

            DataTable vlans = new DataTable();
            vlans.Columns.Add("VlanID");
            vlans.Columns.Add("VlanName");
            vlans.Rows.Add("10", "staff");
            vlans.Rows.Add("20", "guest");
            // The whole table goes under one path, and its rows are later read back as a table or,
            // one column at a time, as a list.
            profile.AddProfileContent("Profiles/Profile/Switch/Vlan/VlanList", vlans);

            Hashtable radio = new Hashtable();
            radio["Channel"] = "6";
            Hashtable security = new Hashtable();
            security["Mode"] = "WPA2";
            // Nesting a hashtable under the Security key puts its entries one level deeper, which
            // is why the assertions read Radio/Security/Mode.
            radio["Security"] = security;
            profile.AddProfileContent("Profiles/Profile/WLan/Radio", radio);
            return profile;
        }

        /// <summary>
        /// Takes the base document type, so the built profile and the one loaded from disk pass
        /// through the same checks.
        /// </summary>
        private static void AssertProfileContent(ProfileXmlDocument profile)
        {
            Assert.Equal("ap-lobby", profile.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/SysName"));
            Assert.Equal("6", profile.GetProfileContent_String("Profiles/Profile/WLan/Radio/Channel"));
            Assert.Equal("WPA2", profile.GetProfileContent_String("Profiles/Profile/WLan/Radio/Security/Mode"));

            DataTable vlans = profile.GetProfileContent_DataTable("Profiles/Profile/Switch/Vlan/VlanList");
            Assert.Equal(2, vlans.Rows.Count);
            Assert.Equal("guest", vlans.Rows[1]["VlanName"]);
            // The list getter collects the named column across the rows in row order, giving 10
            // and then 20.
            Assert.Equal(new[] { "10", "20" }, profile.GetProfileContent_List("Profiles/Profile/Switch/Vlan/VlanList", "VlanID"));
        }

        [Fact]
        public void ContentAddedAsStringTableAndHashtableReadsBackAndSurvivesAFile()
        {
            CommandProfile profile = BuildProfile();
            AssertProfileContent(profile);

            string file = Path.Combine(Fixtures.Root, "profile.xml");
            profile.SaveToFile(file);
            CommandProfile loaded = new CommandProfile();
            loaded.LoadFromFile(file);
            AssertProfileContent(loaded);
        }

        [Fact]
        public void MissingNodesGiveEmptyOrNullAndRemoveAtDropsANode()
        {
            CommandProfile profile = BuildProfile();

            // An absent node reads as an empty string from the string getter, but as null from the
            // table and list getters.
            Assert.Equal("", profile.GetProfileContent_String("Profiles/Profile/None"));
            Assert.Null(profile.GetProfileContent_DataTable("Profiles/Profile/None"));
            Assert.Null(profile.GetProfileContent_List("Profiles/Profile/None", "VlanID"));

            // The path here is accepted with a leading slash, and removing VlanList leaves its
            // parent Vlan node, as the next two asserts show.
            profile.RemoveAt("/Profiles/Profile/Switch/Vlan/VlanList");
            Assert.False(profile.HasNodes("Profiles/Profile/Switch/Vlan/VlanList"));
            Assert.True(profile.HasNodes("Profiles/Profile/Switch/Vlan"));
        }
    }
}
