/*
 * Tests ProfileApply against device store files written by Fixtures.AddDevice. A Write carries a
 * built profile into the store, a Read answers a request profile with the stored values, and
 * GetDeviceBaseInfo returns the system values. The string array gives the address, the operation
 * and the community to use.
 */
using System.Data;
using System.IO;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    public class ProfileApplyTests
    {
        /// <summary>
        /// System values shared by the tests; GetDeviceBaseInfo is expected to return three of
        /// them.
        /// </summary>
        private const string SystemValues = "<Profiles><Profile><ProfileManage><Device><DeviceList>"
            + "<SysDescr>Wireless access point</SysDescr><sysObjectID>1.3.6.1.4.1.99999.1</sysObjectID>"
            + "<SystemUpTime>4200</SystemUpTime><SysName>ap-store</SysName><SysLocation>Hall</SysLocation>"
            + "</DeviceList></Device></ProfileManage></Profile></Profiles>";

        public ProfileApplyTests()
        {
            Fixtures.Use();
        }

        [Fact]
        public void ApplyWritesAProfileToTheDeviceAndReadsItBack()
        {
            string store = Fixtures.AddDevice("127.0.0.2", "public", "private", SystemValues);
            string res = "";
            int err = 0;

            // A write uses the device's write community, "private" here, as stored by AddDevice.
            new ProfileApply().Apply(new[] { "127.0.0.2", "Write", "private", null, null },
                ProfileXmlDocumentTests.BuildProfile().GetXmlDocument().InnerXml, "", "", ref res, ref err);
            Assert.Equal(0, err);
            Assert.Contains("Success", res);
            // The built profile's system name must now be in the store file.
            Assert.Contains("ap-lobby", File.ReadAllText(store));

            CommandProfile ask = new CommandProfile();
            // A read request names the paths it wants, with empty values.
            ask.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysName", "");
            ask.AddProfileContent("Profiles/Profile/Switch/Vlan/VlanList", "");
            res = "";
            new ProfileApply().Apply(new[] { "127.0.0.2", "Read", "public", null, null },
                ask.GetXmlDocument().InnerXml, "", "", ref res, ref err);
            CommandProfile answer = new CommandProfile();
            answer.LoadFromString(res);
            Assert.Equal("ap-lobby", answer.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/SysName"));
            DataTable vlans = answer.GetProfileContent_DataTable("Profiles/Profile/Switch/Vlan/VlanList");
            // The VLAN list comes back as a table, and its first row carries the VLAN name from
            // the built profile.
            Assert.Equal("staff", vlans.Rows[0]["VlanName"]);
        }

        [Fact]
        public void ApplyToAnAddressPingRefusesLeavesTheResultAndReportsAnError()
        {
            // Loopback's broadcast address: ping refuses it (Ping.Send throws), and nothing leaves this machine.
            string res = "";
            int err = 0;
            new ProfileApply().Apply(new[] { "127.255.255.255", "Write", "private", null, null },
                ProfileXmlDocumentTests.BuildProfile().GetXmlDocument().InnerXml, "", "", ref res, ref err);
            // The result stays as it was passed in, and err is set to -1.
            Assert.Equal("", res);
            Assert.Equal(-1, err);
        }

        [Fact]
        public void GetDeviceBaseInfoReturnsTheDevicesSystemValues()
        {
            Fixtures.AddDevice("127.0.0.3", "public", "private", SystemValues);
            string res = "";
            int err = 0;

            // A read uses the device's read community.
            new ProfileApply().GetDeviceBaseInfo(new[] { "127.0.0.3", "Read", "public", null, null }, ref res, ref err);

            CommandProfile info = new CommandProfile();
            info.LoadFromString(res);
            Assert.Equal("1.3.6.1.4.1.99999.1", info.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/sysObjectID"));
            Assert.Equal("ap-store", info.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/SysName"));
            Assert.Equal("Hall", info.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/SysLocation"));
        }
    }
}
