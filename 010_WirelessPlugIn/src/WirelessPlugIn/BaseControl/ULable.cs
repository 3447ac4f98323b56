/*
 * Label that starts with 11-point regular Arial and left anchoring, redeclaring Font only to
 * attach a matching designer default.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms; 

namespace WirelessPlugIn.BaseControl
{
    public class ULable: Label
    {
        public ULable()
        {
            this.Font = new Font("Arial", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Anchor = AnchorStyles.Left;
           
        }
        /// <summary>
        /// The designer compares Font against this default to decide whether to serialize it, so it
        /// must match the font set in the constructor.
        /// </summary>
        [DefaultValue(typeof(Font), "Arial, 11pt, style=Regular")]
        new public Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }    

        
    }
}
