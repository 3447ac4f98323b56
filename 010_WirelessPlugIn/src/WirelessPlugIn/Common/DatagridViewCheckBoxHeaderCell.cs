/*
 * Draws a check box centred in a column header and toggles it when a click falls inside that box.
 * Paint recomputes the box's size and position every time and stores them along with the cell's
 * origin. OnMouseClick tests the click against those stored values. A toggle ends any grid edit,
 * raises the event with the new state, and then repaints the header if a column index has been
 * set.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// Column header cell that draws a check box; a click on it toggles the box and tells
    /// OnConfigCheckBoxClicked the new state (the page then checks or clears every row).
    /// </summary>
    public class DatagridViewCheckBoxHeaderCell : DataGridViewColumnHeaderCell
    {
        private Point checkBoxLocation;
        private Size checkBoxSize;
        private Point cellLocation;
        private bool isChecked = false;
        /// <summary>
        /// -1 means no column has been set. In that case the header is not invalidated after a
        /// toggle, so the new state shows only at the next repaint.
        /// </summary>
        private int columnIndex = -1;

        public event CheckBoxClickedHandler OnConfigCheckBoxClicked;

        /// <summary>
        /// Ties the header to the check-box column at columnIndex.
        /// </summary>
        public void CheckBoxHeaderCell(int columnIndex)
        {
            this.columnIndex = columnIndex;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates dataGridViewElementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue,
                errorText, cellStyle, advancedBorderStyle, paintParts);

            checkBoxSize = CheckBoxRenderer.GetGlyphSize(graphics, CheckBoxState.UncheckedNormal);
            // This centres the glyph. For example, in a 100x30 cell at (200,0) with a 13x13 glyph,
            // the box sits at (243,8), since integer division drops the half pixel.
            checkBoxLocation = new Point(cellBounds.Location.X + (cellBounds.Width - checkBoxSize.Width) / 2,
                cellBounds.Location.Y + (cellBounds.Height - checkBoxSize.Height) / 2);
            // This is stored because the mouse-event coordinates are relative to the cell, while
            // checkBoxLocation is in grid coordinates.
            cellLocation = cellBounds.Location;
            CheckBoxRenderer.DrawCheckBox(graphics, checkBoxLocation,
                isChecked ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // This converts the click to grid coordinates. In the example cell, a click at (45,10)
            // becomes (245,10), which lies inside the inclusive range 243..256 by 8..21, so it
            // toggles.
            Point p = new Point(e.X + cellLocation.X, e.Y + cellLocation.Y);
            if (p.X >= checkBoxLocation.X && p.X <= checkBoxLocation.X + checkBoxSize.Width
                && p.Y >= checkBoxLocation.Y && p.Y <= checkBoxLocation.Y + checkBoxSize.Height)
            {
                isChecked = !isChecked;
                if (this.DataGridView != null)
                {
                    // Any pending cell edit is committed before the listeners are told, so they
                    // act on committed values.
                    this.DataGridView.EndEdit();
                }
                if (OnConfigCheckBoxClicked != null)
                {
                    OnConfigCheckBoxClicked(isChecked);
                }
                if (this.DataGridView != null && columnIndex >= 0)
                {
                    this.DataGridView.InvalidateCell(columnIndex, -1);
                }
            }
            // The base handler runs on every click, whether or not it hit the box.
            base.OnMouseClick(e);
        }
    }
}
