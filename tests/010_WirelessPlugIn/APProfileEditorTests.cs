using System.Linq;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLAN.Administration.APManagement.RFManagement;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The 3000-family AP-profile editor (APProfileMain3000 with its General, Radio, VAP and QoS tabs).
    /// </summary>
    public class APProfileEditorTests
    {
        [Fact]
        public void RadioTabAddStoresBothRadiosInTheEditedProfile()
        {
            var profile = new CommandProfile();
            profile.LoadFromString("<Profiles><Profile /></Profiles>");
            var entity = new APProfileEntity();
            var main = new APProfileMain3000(entity);
            var summary = new APProfileSummary3000 { eachAPProfile = new APProfileEntity() };
            main.apProfileRadio.DefaultProfile = profile;
            main.apProfileRadio.apProfileSummary = summary;
            using (var form = new Form())
            {
                form.Controls.Add(main);
                form.Show();
                TabControl tabs = (TabControl)main.Controls.Find("tabControl1", true)[0];
                Assert.Equal(new[] { "Global", "Radio", "VAP", "QoS" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
                tabs.SelectedIndex = 1;
                Application.DoEvents();
                // Radio 2's scan duration is the layout's control the logic reads under the same name.
                main.apProfileRadio.Controls.Find("RadioRadio2", true).OfType<RadioButton>().Single().Checked = true;
                main.apProfileRadio.Controls.Find("Radio2RFScanDuration", true)[0].Text = "150";
                main.apProfileRadio.Controls.Find("Radio1RTSThreshold", true)[0].Text = "2347";
                Application.DoEvents();
                ProfileEditorTests.Dismissing(main.apProfileRadio.Controls.Find("btn_Add", true).OfType<Button>().Single().PerformClick);
            }
            Assert.Equal("150", entity.RadioEntityRadio2.RFScanDuration);
            Assert.Equal("2347", entity.RadioEntityRadio1.RTSThreshold);
            Assert.Same(entity.RadioEntityRadio2, summary.eachAPProfile.RadioEntityRadio2);
        }
    }
}
