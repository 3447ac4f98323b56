/*
 * A Label preset as a title bar, with a dark blue background, white 14-point Arial text aligned
 * middle-left, and a 700 by 33 size.
 */
using System.Windows.Forms;
using System.Drawing;

namespace WirelessPlugIn.BaseControl
{
    public class ULableTitle : Label
    {
        public ULableTitle()
        {
            BackColor = Color.FromArgb(43, 87, 116);
            this.Font = new System.Drawing.Font("Arial", 14.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Size = new System.Drawing.Size(700, 33);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
