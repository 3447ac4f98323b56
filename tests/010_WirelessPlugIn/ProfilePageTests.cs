using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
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
        private const string Path = "Profiles/Profile/Lan/Administration/Test";

        private class Page : UIOperation
        {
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
            page.ShowAllCustomProfile();
            Assert.True(page.Timeout.IsBlank);
            page.Timeout.Text = "120";
            page.Mode.Checked = true;
            Assert.True(page.IsChanged());
            page.SaveAllToProfile();

            Assert.Equal("120", profile.GetProfileContent_String(Path + "/agentTimeout"));
            Assert.Equal("1", profile.GetProfileContent_String(Path + "/agentMode"));
            Assert.False(profile.HasNodes(Path + "/agentUnset"));

            var again = new Page(profile);
            again.ShowAllCustomProfile();
            Assert.Equal("120", again.Timeout.Text);
            Assert.True(again.Mode.Checked);
            Assert.False(again.IsChanged());
        }
    }
}
