namespace Bradanor.Windows.Forms
{
    /// <summary>
    /// 项的事件类
    /// </summary>
    public delegate void PieChartItemEventHandler(object sender, PieChart.PieChartItemEventArgs e);
}
