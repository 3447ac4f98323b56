/*
 * Checks that one tick of the PoE task manager applies a stored strategy to a device. The
 * constructor registers a fixture device with an empty profile and a Resources row for it, and
 * Dispose removes that row. Tick stores an enabled strategy with port 5 attached, runs OnTime_Tick
 * once, and reads port 5's admin state back from the device's XML file before deleting the
 * strategy. The two facts compare that state for an hour window that contains now and for a
 * schedule that leaves out today.
 */
using System;
using System.Linq;
using System.Xml;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Tests.DatabaseManage;
using Tests.WirelessPlugInManage;
using WirelessPlugIn.Tools.POE;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The PoE task, as the main window ticks it, against a DWS-4026 in the device stand-in.
    /// </summary>
    [Collection("Access database")]
    public class POETests : IDisposable
    {
        /// <summary>
        /// The same MAC is used for the Resources row, for the strategy's port, and in Dispose to
        /// delete that row.
        /// </summary>
        private const string Device = "127.0.0.1", DeviceMac = "00:1b:11:00:00:e4";
        private readonly string store;

        public POETests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
            // The returned path is the device's XML file, which Tick reloads after the task has
            // run.
            store = Fixtures.AddDevice(Device, "public", "private", "<Profiles><Profile /></Profiles>");
            DataFactory.CreateFactory().GetResourcesDAO().Add(new Resources(DeviceMac, "poe", "DWS-4026", Device, "private", "public",
                "4.1.0.8", 1, 1, "", "", 1, "", "", 1, Device, 0));
        }

        public void Dispose()
        {
            DataFactory.CreateFactory().GetResourcesDAO().Delete(DeviceMac);
        }

        /// <summary>An enabled strategy with port 5 ticked, one tick: the admin state the device then holds for port 5.</summary>
        private string Tick(enumStrategyType type, string content)
        {
            DataFactory factory = DataFactory.CreateFactory();
            // The GUID keeps the strategy names of separate runs apart. The ID passed in is 0, and
            // POEStrategyID is read after Add for both the port link and the delete, so both rely
            // on Add filling it in.
            POEStrategy strategy = new POEStrategy(0, "poe-" + Guid.NewGuid().ToString("N"), (int)type, content, DateTime.Now, DateTime.Now,
                (int)enumStrategyState.Enable);
            factory.GetPOEStrategyDAO().Add(strategy);
            try
            {
                factory.GetPOEStrategyDeviceDAO().Add(new POEStrategyDevice(0, strategy.POEStrategyID, DeviceMac, Device, "5", "",
                    (int)enumPortState.Enable));
                POETaskManage.GetInstance().OnTime_Tick();
                XmlDocument device = new XmlDocument();
                device.Load(store);
                XmlNode item = device.SelectSingleNode("//Lan/Administration/PoEConfiguration/pethPsePortEntry/Item[@pethPsePortIndex='5']");
                // This returns null when the device holds no entry for port 5. The device profile
                // starts empty, so a null means the task wrote nothing for that port.
                return item == null ? null : item.Attributes["pethPsePortAdminEnable"].Value;
            }
            finally
            {
                // Deletes the strategy's ports with it.
                factory.GetPOEStrategyDAO().Delete(strategy.POEStrategyID);
            }
        }

        [Fact]
        public void AStrategyDueNowPowersItsPortOn()
        {
            int hour = DateTime.Now.Hour;
            // The window runs from the current hour to the next one, wrapping with % 24. At hour
            // 23 the content is "23,0".
            Assert.Equal(((int)PethPsePortAdminEnable.Enable).ToString(), Tick(enumStrategyType.Hour, hour + "," + (hour + 1) % 24));
        }

        [Fact]
        public void AScheduleOutsideItsDaysPowersItsPortOff()
        {
            // This lists every weekday number from 0 to 6 except today's, so on a Wednesday (3) it
            // is "0,1,2,4,5,6". The time span covers the whole day, so the day is the only reason
            // for the port to be off.
            string otherDays = string.Join(",", Enumerable.Range(0, 7).Where(day => day != (int)DateTime.Now.DayOfWeek));
            Assert.Equal(((int)PethPsePortAdminEnable.Disable).ToString(), Tick(enumStrategyType.Schedule, otherDays + ";00:00-23:59"));
        }
    }
}
