/*
 * A fixed-size label for table text: the constructor sets a transparent background, 11-point
 * Arial, control-text colour, middle-left alignment and a 300 by 30 size. The redeclared
 * properties hand each value to the base label while carrying designer default attributes.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Bradanor.Form
{
    public class FTableTextLable: Label
    {
        public FTableTextLable()
        {
            this.BackColor = Color.Transparent;
            this.Font = new Font("Arial", 11F);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // AutoSize is turned off before the size is set; with it on, the label would size
            // itself to its text instead of keeping 300 by 30.
            this.AutoSize = false;
            this.Size = new Size(300, 30);
        }

        [DefaultValue(typeof(System.Drawing.Color), "System.Drawing.Color.Transparent")]
        public new System.Drawing.Color BackColor
        {
            set
            {
                base.BackColor = value;
            }
            get
            {
                return base.BackColor;
            }
        }

        [DefaultValue(typeof(System.Drawing.Font),"Arial, 11pt")]
        public new System.Drawing.Font Font
        {
            set
            {
                base.Font = value;
            }
            get { return base.Font; }
        }

        public override Color ForeColor { get; set; }

        /// <summary>
        /// 16 is the numeric value of ContentAlignment.MiddleLeft, the alignment the constructor
        /// applies.
        /// </summary>
        [DefaultValue(16)]
        public new System.Drawing.ContentAlignment TextAlign
        {
            set
            {
                base.TextAlign = value;
            }
            get { return base.TextAlign; }
        }

        [DefaultValue(typeof(System.Drawing.Size), "762,33")]
        public new System.Drawing.Size Size
        {
            set
            {
                base.Size = value;
            }
            get
            {
                return base.Size;
            }
        }
    }
}
