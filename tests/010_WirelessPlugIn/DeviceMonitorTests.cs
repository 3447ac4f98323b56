using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn.Device;
using WirelessPlugIn.Discover;
using WirelessPlugIn.Monitor;
using Xunit;
using APStatus = WirelessPlugIn.Monitor.APStatus;
using MonitorTask = WirelessPlugIn.Monitor.MonitorTask;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// Discovery, device refresh and a monitor task against a DWS-4026 switch in the device stand-in:
    /// one managed AP (status 4), one failed AP (status 5) and one client on the managed AP.
    /// </summary>
    [Collection("Access database")]
    public class DeviceMonitorTests
    {
        /// <summary>
        /// These addresses appear both in SwitchValues and in the assertions, so changing one means
        /// changing the other.
        /// </summary>
        internal const string Switch = "127.0.0.5";
        internal const string SwitchMac = "00:1b:11:00:00:01", ManagedAP = "00:1b:11:00:00:a1", FailedAP = "00:1b:11:00:00:a2", Client = "00:1b:11:00:00:c1";

        /// <summary>
        /// The switch reports one AP with Status 4 and one with Status 5, a radio row and a
        /// neighbour RSSI of 40, and one client associated with the first AP. The tests expect
        /// these as Managed, Failed, channel 6, signal 40 and 1000 bytes transmitted.
        /// </summary>
        internal const string SwitchValues = "<Profiles><Profile>"
            + "<ProfileManage><Device><DeviceList><SysDescr>Wireless switch</SysDescr><sysObjectID>1.3.6.1.4.1.99999.4026</sysObjectID>"
            + "<SystemUpTime>8640000</SystemUpTime><SysName>ws-1</SysName><SysLocation>Rack 2</SysLocation>"
            + "<PhysicalSoftwareRev>4.1.0.8</PhysicalSoftwareRev><AgentNetworkMacAddressType>1</AgentNetworkMacAddressType>"
            + "<AgentNetworkBurnedInMacAddress>" + SwitchMac + "</AgentNetworkBurnedInMacAddress><AgentNetworkLocalAdminMacAddress />"
            + "<PeerID>1</PeerID><WLANUtilization>12</WLANUtilization></DeviceList></Device></ProfileManage>"
            + "<WLan><AP><ManagedAPStatusTable>"
            + "<Item MacAddress='" + ManagedAP + "' Status='4' HWType='9' IpAddress='127.0.0.6' Location='Hall' SoftwareVersion='2.0' Age='100' ProfileName='p1' />"
            + "<Item MacAddress='" + FailedAP + "' Status='5' HWType='9' IpAddress='127.0.0.7' Location='Yard' SoftwareVersion='2.0' Age='100' ProfileName='p1' />"
            + "</ManagedAPStatusTable>"
            + "<ManagedAPRadioStatus><Item MacAddress='" + ManagedAP + "' RadioInterface='4' Channel='6' WLANUtilization='30' AuthenticatedClients='1' /></ManagedAPRadioStatus>"
            + "<ManagedAPNeighborClientListEntry><Item RSSI='40' /></ManagedAPNeighborClientListEntry></AP>"
            + "<Client><AssociatedClientStatus><Item MacAddress='" + Client + "' IpAddress='127.0.0.9' NetBiosName='pc1' Channel='6' RadioInterface='2'"
            + " APMacAddress='" + ManagedAP + "' SSID='staff' Status='1' /></AssociatedClientStatus>"
            + "<ClientStatistics><Item MacAddress='" + Client + "' BytesTransmitted='1000' BytesRecvd='2000' /></ClientStatistics></Client></WLan>"
            + "</Profile></Profiles>";

        public DeviceMonitorTests()
        {
            UseSwitch();
        }

        /// <summary>The fixtures and the test database, with the switch in the device stand-in.</summary>
        internal static void UseSwitch()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
            // TaskManager saves GlobalMonitorDS into the application data folder: keep it out of the machine's.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Fixtures.Root, "config"));
            Fixtures.AddDevice(Switch, "public", "private", SwitchValues);
        }

        /// <summary>
        /// Address, access mode and read community for GetDeviceInfo, with the last two entries
        /// null; each read returns a new array.
        /// </summary>
        private static string[] DeviceInfo
        {
            get { return new[] { Switch, "Read", "public", null, null }; }
        }

        /// <summary>Discovers the device at address as Discover does and stores it in Resources.</summary>
        internal static void Discover(string address)
        {
            // Uses DeviceIdentifier's type table and stores the result with ModifyDataToDataBase,
            // so the device is in Resources before data collection runs.
            ResourcesDiscoverBL discovery = ResourcesDiscoverBL.getInstance();
            discovery.ModifyDataToDataBase(discovery.GetDeviceInfo(new[] { address, "Read", "public", null, null }, DeviceIdentifier.GetIdentifierTable(), "private"));
        }

        [Fact]
        public void DiscoveryReadsTheSwitchAndItsAPsIntoResources()
        {
            // Only the switch's sysObjectID is mapped, to DWS-4026.
            Hashtable types = new Hashtable();
            types["1.3.6.1.4.1.99999.4026"] = "DWS-4026";
            ResourcesDAO resources = DataFactory.CreateFactory().GetResourcesDAO();
            try
            {
                // Reads the device without storing it; the checks up to the store are on the
                // returned entity only.
                DeviceEntity device = ResourcesDiscoverBL.getInstance().GetDeviceInfo(DeviceInfo, types, "private");

                Assert.Equal("DWS-4026", device.TypeName);
                Assert.Equal(SwitchMac, device.MACaddress);
                Assert.Equal("4.1.0.8", device.FWversion);
                Assert.Equal(new[] { ManagedAP }, device.ManagedAPList.Select(ap => ap.MACaddress));
                // The failed AP is kept out of ManagedAPList and goes to NotResourcesAPList with
                // status Failed.
                Assert.Equal(new[] { FailedAP }, device.NotResourcesAPList.Select(ap => ap.MACaddress));
                Assert.Equal((int)APStatus.TypeEnum.Failed, device.NotResourcesAPList[0].Status);

                // Storing the switch also stores its managed AP, which the check below expects
                // typed as DWL-8600.
                ResourcesDiscoverBL.getInstance().ModifyDataToDataBase(device);
                // The stored device reads back whole (an unset IsOnline made GetResources throw).
                Assert.Equal(1, resources.GetResources(SwitchMac).IsOnline);
                DataRow row = resources.GetDataSet("MACaddress = '" + SwitchMac + "'").Tables[0].Rows[0];
                Assert.Equal(new object[] { "DWS-4026", Switch, "4.1.0.8", "public", "private" },
                    new[] { row["TypeName"], row["IPaddress"], row["FWversion"], row["ROCommunity"], row["RWCommunity"] });
                Assert.Equal("DWL-8600", resources.GetDataSet("MACaddress = '" + ManagedAP + "'").Tables[0].Rows[0]["TypeName"]);
            }
            finally
            {
                // The switch and both AP rows are deleted whether or not they were stored.
                foreach (string mac in new[] { SwitchMac, ManagedAP, FailedAP })
                {
                    resources.Delete(mac);
                }
            }
        }

        [Fact]
        public void SwitchRefreshFillsTheMonitorDataThatSurvivesItsXmlFile()
        {
            // An entity with the switch's identity; the refresh fills GlobalMonitorDS from the
            // device's values.
            DeviceEntity device = new DeviceEntity { IPaddress = Switch, TypeName = "DWS-4026", MACaddress = SwitchMac, FWversion = "4.1.0.8" };
            GlobalMonitorDS monitor = TaskManager.getInstance().GlobalMonitorDS;
            // File in the fixtures root used for the XML round trip of the monitor data.
            string file = Path.Combine(Fixtures.Root, "GlobalMonitorDS.xml");
            try
            {
                new DWSDeviceOperation().GetDeviceDataByProfile(DeviceInfo, device);
                monitor.WriteXml(file);
                GlobalMonitorDS loaded = new GlobalMonitorDS();
                loaded.ReadXml(file);

                // The same checks run on the live dataset and on the copy read back from XML, so a
                // value lost by WriteXml or ReadXml fails here.
                foreach (GlobalMonitorDS ds in new[] { monitor, loaded })
                {
                    GlobalMonitorDS.SmartAPsRow ap = ds.SmartAPs.FindByMACAddress(ManagedAP);
                    // The managed AP is tied to the switch through USMACAddress, which must equal
                    // the switch's burned-in MAC.
                    Assert.Equal(new[] { "Managed", "802.11b/g/n", "6", SwitchMac }, new[] { ap.Status, ap.Radio, ap.Channel, ap.USMACAddress });
                    Assert.Equal(1, ap.UserSetStatus);
                    Assert.Equal("Failed", ds.SmartAPs.FindByMACAddress(FailedAP).Status);
                    GlobalMonitorDS.ClientsRow client = ds.Clients.FindByMACAddress(Client);
                    // The client takes its location (Hall) from its AP, its signal from the
                    // neighbour RSSI and Transmitted from BytesTransmitted.
                    Assert.Equal(new[] { ManagedAP, "Hall", "2.4GHz", "40", "1000" },
                        new[] { client.APMACAddress, client.Location, client.Radio, client.SignalStrength, client.Transmitted });
                    GlobalMonitorDS.UnifiedSwitchsRow sw = ap.UnifiedSwitchsRow;
                    // SystemUpTime 8640000 hundredths of a second is 86400 s, one day, shown as
                    // 1d:0h:0m:0s.
                    Assert.Equal(new object[] { "ws-1", "1d:0h:0m:0s", 1 }, new object[] { sw.SysName, sw.SystemUpTime, sw.ManagedAPCount });
                }
                // The refresh also stores the APs in WCM_SmartAPs; exactly one row under this
                // switch must have Status 1.
                Assert.Equal(1, DataFactory.CreateFactory().GetWCM_SmartAPsDAO().GetRowNum("USMACAddress = '" + SwitchMac + "' AND Status = 1"));
            }
            finally
            {
                DataFactory factory = DataFactory.CreateFactory();
                factory.GetWCM_SmartAPsDAO().Delete(ManagedAP);
                factory.GetWCM_SmartAPsDAO().Delete(FailedAP);
                factory.GetWCM_ClientsDAO().Delete(Client);
                factory.GetWCM_UnifiedSwitchsDAO().Delete(SwitchMac);
                // Clears the shared dataset so later tests start empty.
                monitor.Clear();
            }
        }

        [Fact]
        public void DataCollectionReadsADiscoveredStandaloneAPIntoTheMonitor()
        {
            // A second device, a standalone AP at its own address, registered only for this test.
            const string address = "127.0.0.8", mac = "00:1b:11:00:00:d1";
            Fixtures.AddDevice(address, "public", "private", "<Profiles><Profile><ProfileManage><Device><DeviceList><SysDescr>AP</SysDescr>"
                + "<sysObjectID>1.3.6.1.4.1.99999.2590</sysObjectID><SystemUpTime>100</SystemUpTime><SysName>dap-1</SysName><SysLocation>Lobby</SysLocation>"
                + "<FirmwareVersion>1.10</FirmwareVersion></DeviceList></Device></ProfileManage><WLan><AP><lanIfSettingEntry><Item MacAddress='" + mac + "' />"
                + "</lanIfSettingEntry><dot11ParametersEntry><Item dot11Channel='11' /></dot11ParametersEntry></AP></WLan></Profile></Profiles>");
            DataFactory factory = DataFactory.CreateFactory();
            GlobalMonitorDS monitor = TaskManager.getInstance().GlobalMonitorDS;
            try
            {
                Discover(address);
                // CollectData(false) reads the discovered AP into the shared monitor dataset.
                DataCollection.getInstance(DeviceIdentifier.GetIdentifierTable()).CollectData(false);

                GlobalMonitorDS.SmartAPsRow ap = monitor.SmartAPs.FindByMACAddress(mac);
                Assert.Equal(new[] { "Standalone", "11" }, new[] { ap.Status, ap.Channel });
            }
            finally
            {
                // Removes the AP from Resources and WCM_SmartAPs, then clears the monitor.
                factory.GetResourcesDAO().Delete(mac);
                factory.GetWCM_SmartAPsDAO().Delete(mac);
                monitor.Clear();
            }
        }

        [Fact]
        public void ManagingAPCountTaskStoresTheCountOfTheSwitchesAPs()
        {
            DataFactory factory = DataFactory.CreateFactory();
            ResourcesDAO resources = factory.GetResourcesDAO();
            MonitorDataDAO data = factory.GetMonitorDataDAO();
            // Stores the switch as managed and online so the task has a switch to count.
            resources.Add(new Resources { MACaddress = SwitchMac, TypeName = "DWS-4026", IPaddress = Switch, Status = 1, UserSetStatus = 1, IsManaged = 1, IsOnline = 1 });
            // Highest existing MonitorDataID, or 0 on an empty table; only rows above it belong to
            // this run.
            long last = data.GetDataSet("").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["MonitorDataID"])).DefaultIfEmpty(0).Max();
            // The task saves each reply into log\ below the current folder.
            string current = Directory.GetCurrentDirectory();
            // Creates task\log under the fixtures root and returns the task folder, which becomes
            // the current folder.
            string folder = Directory.CreateDirectory(Path.Combine(Fixtures.Root, "task", "log")).Parent.FullName;
            Directory.SetCurrentDirectory(folder);
            try
            {
                // Runs one pass of the worker with a null state argument.
                new ManagingAPCountMonitorTask().Worker(null);

                DataRow[] rows = data.GetDataSet("MonitorDataID > " + last).Tables[0].Select();
                // Expects exactly one new row, for target 1, with Data1 = 2, matching the two
                // items in the switch's ManagedAPStatusTable.
                Assert.Equal(new object[] { 1L, 2 }, new object[] { Convert.ToInt64(rows.Single()["TaskTargetID"]), rows.Single()["Data1"] });
                data.Delete(Convert.ToInt64(rows.Single()["MonitorDataID"]));
            }
            finally
            {
                // Restores the original current folder before the switch row is removed.
                Directory.SetCurrentDirectory(current);
                resources.Delete(SwitchMac);
            }
        }

        [Fact]
        public void AnExpiredTaskWhoseEndIsMovedLaterRunsAgain()
        {
            // Started two hours ago and ended an hour ago, so the time check marks the task
            // EXPIRED.
            MonitorTask task = new MonitorTask("traffic", TaskType.SWITCH_TRAFFIC) { Start = DateTime.Now.AddHours(-2), End = DateTime.Now.AddHours(-1), Period = TimeSpan.FromHours(1) };
            task.SetTimeStatus(false);
            Assert.Equal((int)TaskStatusCode.EXPIRED, task.Status.Code);

            // Moving End an hour ahead and checking again turns the task RUNNING; Cancel then
            // stops it.
            task.End = DateTime.Now.AddHours(1);
            ProfileEditorTests.Dismissing(() => task.SetTimeStatus(false));
            Assert.Equal((int)TaskStatusCode.RUNNING, task.Status.Code);
            task.Cancel();
        }
    }
}
