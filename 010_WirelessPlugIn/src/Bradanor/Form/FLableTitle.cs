/*
 * Renders a section title bar: a fixed-height label with a dark blue background, white bold Arial
 * text, middle-left alignment and a 15 pixel left inset. The constructor applies these looks, and
 * each re-declared property only forwards to the base label. The re-declarations exist to attach
 * DefaultValue attributes, so the forms designer treats these values as the defaults and does not
 * write them into designer code.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Bradanor.Form
{
    public class FLableTitle : Label
    {
        static readonly string color = "43,87,116";
        public FLableTitle()
        {
            BackColor = Color.FromArgb(43, 87, 116);
            Font = new Font("Arial", 12, FontStyle.Bold,
                GraphicsUnit.Point, 134);
            ForeColor = Color.White;
            TextAlign = ContentAlignment.MiddleLeft;
            // AutoSize must be off for the fixed Height of 33 to hold; with it on, the label would
            // resize itself to fit its text.
            AutoSize = false;
            // Only the left side is padded, so the title text starts 15 pixels in from the edge
            // while staying vertically centred.
            Padding = new Padding(15, 0, 0, 0);
            Height = 33;
        }
        /// <summary>
        /// The string uses the same red, green and blue values as the constructor; if the two ever
        /// differ, the designer sees a changed value and serializes it on every form that uses this
        /// label.
        /// </summary>
        [DefaultValue(typeof(Color), "43,87,116")]
        public new Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }
        [DefaultValue(typeof(Color), "255,255,255")]
        public new Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }
        /// <summary>
        /// The designer compares the Font against this text form, so it must describe the same
        /// face, size and style that the constructor sets.
        /// </summary>
        [DefaultValue(typeof(Font), "Arial, 12pt, style=Bold")]
        public new Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }
        [DefaultValue(typeof(Padding), "0")]
        public new Padding Margin
        {
            get
            {
                return base.Margin;
            }
            set
            {
                base.Margin = value;
            }
        }
        /// <summary>
        /// This matches the constructor's Padding of 15 on the left only, so an untouched label
        /// keeps no padding line in designer code.
        /// </summary>
        [DefaultValue(typeof(Padding), "15, 0, 0, 0")]
        public new Padding Padding
        {
            get
            {
                return base.Padding;
            }
            set
            {
                base.Padding = value;
            }
        }
        [DefaultValue((int)ContentAlignment.MiddleLeft)]
        public new ContentAlignment TextAlign
        {
            get
            {
                return base.TextAlign;
            }
            set
            {
                base.TextAlign = value;
            }
        }
        [DefaultValue(typeof(Size), "762,33")]
        public new Size Size
        {
            get
            {
                return base.Size;
            }
            set
            {
                base.Size = value;
            }
        }
    }
}
