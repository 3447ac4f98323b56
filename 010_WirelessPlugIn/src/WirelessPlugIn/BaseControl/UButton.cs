/*
 * A button that differs from the standard one only in its starting font, regular Arial 11 point,
 * which the constructor sets.
 */
using System.Windows.Forms;
using System.Drawing;

namespace WirelessPlugIn.BaseControl
{
    public class UButton:Button
    {
        /// <summary>
        /// 构造函数，初始化Button的样式
        /// </summary>
        public UButton()
        {
            this.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
