/*
 * A Button whose constructor applies an 11-point Arial font and a 75 by 29 size. Font and Size are
 * redeclared only to carry designer default attributes and pass every value straight to the base
 * button. Painting is left to the base class, and the container built in InitializeComponent is
 * disposed together with the button.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Bradanor.Form
{
    public class CSButton : Button
    {
        private System.ComponentModel.IContainer components;

        public CSButton()
        {
            this.Font = new Font("Arial", 11F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point,

                ((byte)(0)));

            this.Size = new Size(75, 29);

            // Runs after the font and size are set. It only creates the container that Dispose
            // later releases.
            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        [DefaultValue(typeof(System.Drawing.Font),"Arial, 11pt")]
        public new Font Font
        {
            set
            {
                base.Font = value;
            }
            get { return base.Font; }
        }

        [DefaultValue(typeof(System.Windows.Forms.Button), "75,29")]
        public new Size Size
        {
            set
            {
                base.Size = value;
            }
            get { return base.Size; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
