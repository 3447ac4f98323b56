/*
 * Extends TableLayoutPanel so its rows can be shaded in two alternating colors. The constructor
 * sets zero margin, single cell borders and two pale blue shades, with alternation off. OnPaint
 * lets the base class paint first. Then, only when alternation is on, it adds up the current row
 * heights and column widths to find each cell's position and fills that cell.
 */
using System;
using System.Windows.Forms ;
using System.Drawing;
using System.ComponentModel ;

namespace Bradanor.Form
    {
    public class FTableLayoutTable : TableLayoutPanel
    {
        public FTableLayoutTable ()
        {
            IsRowColorAlternating = false;
            AlterLightColor = Color.FromArgb(236, 241, 248);
            AlterDarkColor = Color.FromArgb(227, 235, 245);

            Margin = new Padding(0) ;
            CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
        }
        [Description("Setting control row color if alternate")]
        [Category("Customized")]
        public bool IsRowColorAlternating { get; set; }

        /// <summary>
        /// DefaultValue matches the color the constructor assigns, so the designer treats an
        /// unchanged color as the default and does not write it into designer code.
        /// </summary>
        [Category("Customized")]
        [Description("Setting control Alternating color")]
        [DefaultValue(typeof(Color), "236,241,248")]
        public Color AlterLightColor { get; set; }

        [Category("Customized")]
        [DefaultValue(typeof(Color), "227,235,245")]
        [Description("Setting control Alternating color")]
        public Color AlterDarkColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (IsRowColorAlternating)
            {
                int[] rowHeights = GetRowHeights();
                int[] colWidths = GetColumnWidths();
                int rowCount = RowCount;
                int down = 0, right = 0;

                Graphics g = e.Graphics;

                for (int i = 0; i < rowHeights.Length; i++)
                    {
                    right = 0;
                    for (int j = 0; j < colWidths.Length; j++)
                        {
                        // Each fill starts one pixel right of and below the cell corner and is one
                        // pixel narrower and shorter. For column widths 100 and 80, the first row
                        // fills x 1 to 99 and 101 to 179.
                        Rectangle rect = new Rectangle(new Point(right + 1, down + 1), new Size(colWidths[j]-1, rowHeights[i]-1));
                        // Even row indices, starting with the first row, get the light color.
                        if (i % 2 == 0)
                            g.FillRectangle(new SolidBrush(AlterLightColor), rect);
                        else
                            g.FillRectangle(new SolidBrush(AlterDarkColor), rect);

                        right += colWidths[j];
                        }
                    down += rowHeights[i];
                    }

                }
            }
        }
    }
