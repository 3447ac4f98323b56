/*
 * Presets a TableLayoutPanel as a light blue-gray strip with two columns, one row, single cell
 * borders and Arial 12 text, then redeclares BackColor, Font and Size so their DefaultValue
 * attributes match those constructor presets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.BaseControl
{
    public class UTableLayoutPanel2 : TableLayoutPanel
    {
        public UTableLayoutPanel2()
            : base()
        {
            base.BackColor = Color.FromArgb(236, 241, 248);
            base.Font = new System.Drawing.Font("Arial", 12F);
            base.Size = new Size(700, 32);
            base.ColumnCount = 2;
            base.RowCount = 1;
            base.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
        }

        /// <summary>
        /// This attribute value must stay equal to the color set in the constructor, or the
        /// designer treats the preset as a change and writes it out.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "236, 241, 248")]
        public new System.Drawing.Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }

        [DefaultValue(typeof(System.Drawing.Font), "Arial, 12pt, style=Regular")]
        public new System.Drawing.Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

        [DefaultValue(typeof(System.Drawing.Size), "700,32")]
        public new System.Drawing.Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }
    }
}
