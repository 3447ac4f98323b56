namespace Bradanor.Windows.Forms
{
    /// <summary>
    /// 项获取焦点的时间类
    /// </summary>
    public delegate void PieChartItemFocusEventHandler(object sender, PieChart.PieChartItemFocusEventArgs e);
}
