using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tests.DatabaseManage;
using WirelessPlugIn.Monitor;
using Tests.WirelessPlugInManage;
using Xunit;

namespace Tests.WirelessPlugIn
{
    /// <summary>
    /// The Report view as the main window shows it: the managing-AP count chart from stored Report005 rows.
    /// </summary>
    [Collection("Access database")]
    public class ReportChartTests
    {
        public ReportChartTests()
        {
            Fixtures.Use();
            Assert.NotNull(AccessInstall.Folder);
        }

        [Fact]
        public void ApCountReportChartsTheLastFiveMinutesOfStoredCounts()
        {
            ReportTests.WithApCounts((dao, now) =>
            {
                Form form = new Form { Size = new Size(800, 500) };
                try
                {
                    // As Form3.ShowAPCount: the count view loads its 5-minute span when it is shown.
                    ReportUI report = new ReportUI(ReportType.ManagingAPCount);
                    report.Parent = form;
                    report.Dock = DockStyle.Fill;
                    report.UCDataGridView.ClearSelection();
                    report.Show();
                    form.Show();
                    Application.DoEvents();

                    Assert.Equal("Managing AP", report.MsChart.Series.Single().Name);
                    Assert.Equal(new double[] { 2, 5 }, report.MsChart.Series[0].Points.Select(p => p.YValues[0]));
                    Assert.Equal(now.AddMinutes(-4).ToOADate(), report.MsChart.Series[0].Points[0].XValue, 4);
                }
                finally
                {
                    form.Close();
                }
            });
        }
    }
}
