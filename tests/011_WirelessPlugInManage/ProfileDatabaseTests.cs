/*
 * Tests saving and loading CommandProfile through the Access database. A profile saved as a new
 * ProfileInfo gets an ID, loads back with identical XML, and is updated in place by a second save.
 * A profile loaded from the history tables is not inserted as a new profile. AddHistory and
 * RemoveHistory create and remove history rows, and are also used by the task tests.
 */
using System;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Tests.DatabaseManage;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    /// <summary>
    /// xUnit runs tests of one collection one after another, so tests sharing the Access database
    /// never run at the same time.
    /// </summary>
    [Collection("Access database")]
    public class ProfileDatabaseTests
    {
        public ProfileDatabaseTests()
        {
            Assert.NotNull(AccessInstall.Folder);
        }

        [Fact]
        public void ProfileSavedIntoTheDatabaseLoadsBackAndASecondSaveUpdatesIt()
        {
            CommandProfile profile = ProfileXmlDocumentTests.BuildProfile();
            // A random name keeps this profile apart from others left in the database.
            ProfileInfo info = new ProfileInfo { ProfileName = "lobby " + Guid.NewGuid().ToString("N"), DeviceType = "DWL-8500AP", CreateTime = DateTime.Today };

            profile.SaveIntoDatabase(info);
            Assert.True(info.ProfileID > 0);
            CommandProfile loaded = new CommandProfile();
            loaded.LoadFromDatabase(info.ProfileID, (int)EnumProfileSource.ProfileInfo);
            // The round trip is checked on the whole XML text, not on single values.
            Assert.Equal(profile.GetXmlDocument().InnerXml, loaded.GetXmlDocument().InnerXml);
            Assert.Equal(info.ProfileName, loaded.ProfileInfo.ProfileName);

            loaded.AddProfileContent("Profiles/Profile/WLan/Radio/Channel", "11");
            // Saving with the loaded ProfileInfo, which carries the existing ID, is expected to
            // update that row, so loading the same ID shows the new channel.
            loaded.SaveIntoDatabase(loaded.ProfileInfo);
            CommandProfile again = new CommandProfile();
            again.LoadFromDatabase(info.ProfileID, (int)EnumProfileSource.ProfileInfo);
            Assert.Equal("11", again.GetProfileContent_String("Profiles/Profile/WLan/Radio/Channel"));
            DataFactory.CreateFactory().GetProfileInfoDAO().Delete(info.ProfileID);
            // Info and content rows are removed by the same profile ID.
            DataFactory.CreateFactory().GetProfileContentDAO().Delete(info.ProfileID);
        }

        [Fact]
        public void ProfileLoadedFromTheHistoryIsNotSavedAsANewProfile()
        {
            ProfileInfoHis his = AddHistory("applied");

            CommandProfile loaded = new CommandProfile();
            // The source argument selects the history tables, so the ID passed is a history ID.
            loaded.LoadFromDatabase(his.ProfileHisID, (int)EnumProfileSource.ProfileInfoHis);
            Assert.Equal("ap-lobby", loaded.GetProfileContent_String("Profiles/Profile/ProfileManage/Device/DeviceList/SysName"));

            ProfileInfo info = new ProfileInfo { ProfileName = his.ProfileName, DeviceType = his.DeviceType };
            loaded.SaveIntoDatabase(info);
            // ProfileInfoDAO.Add would have set the new profile's ID.
            Assert.Equal(0, info.ProfileID);
            RemoveHistory(his.ProfileHisID);
        }

        /// <summary>A profile in the history tables, as an applied one is kept, holding BuildProfile's content.</summary>
        internal static ProfileInfoHis AddHistory(string name)
        {
            DataFactory factory = DataFactory.CreateFactory();
            ProfileInfoHis his = new ProfileInfoHis { ProfileName = name + " " + Guid.NewGuid().ToString("N"), DeviceType = "DWL-8500AP", CreateTime = DateTime.Today };
            // The content row below is keyed by the history ID that this Add sets on his.
            factory.GetProfileInfoHisDAO().Add(his);
            factory.GetProfileContentHisDAO().Add(new ProfileContentHis { ProfileHisID = his.ProfileHisID, ProfileXML = ProfileXmlDocumentTests.BuildProfile().GetXmlDocument().InnerXml });
            return his;
        }

        internal static void RemoveHistory(long id)
        {
            DataFactory.CreateFactory().GetProfileInfoHisDAO().Delete(id);
            // Both history rows are removed by the same history ID.
            DataFactory.CreateFactory().GetProfileContentHisDAO().Delete(id);
        }
    }
}
