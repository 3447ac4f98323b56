using System;
using System.Windows.Forms;

namespace Bradanor.Windows.Forms
{
    /// <summary>
    /// Pie chart control; only its item event data are used (PieChartItem*EventHandler).
    /// </summary>
    public class PieChart : Control
    {
        /// <summary>
        /// 项的事件参数
        /// </summary>
        public class PieChartItemEventArgs : EventArgs
        {
        }

        /// <summary>
        /// 项获取焦点的事件参数
        /// </summary>
        public class PieChartItemFocusEventArgs : EventArgs
        {
        }
    }
}
