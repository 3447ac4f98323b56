/*
 * Extends a RadioButton so it remembers a default checked state and turns aqua whenever its
 * checked state differs from that default. The Default setter resets the button and its color.
 * OnCheckedChanged then keeps IsChanged, IsBlank and the color in step with each later toggle, and
 * InitLocation places the button over a DataGridView cell.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.WLS
{
    public class URadioButton : RadioButton, IUControl
    {
        bool isBlank;
        bool isChanged;
        bool def;
        Color defColor;
        UIDataSource currentState;

        public int Index { get; set; }

        public URadioButton()
            : base()
        {
            this.isChanged = false;
            this.isBlank = true;
            this.Font = new Font("Arial", 11F); ;
        }

        /// <summary>
        /// Syncs isBlank to the stored state: NULL marks the button blank, the other three named
        /// states clear the flag, and the state is returned unchanged.
        /// </summary>
        public UIDataSource GetUIDataSource()
        {
            if (currentState == UIDataSource.NULL)
            {
                this.isBlank = true;
            }
            else if (currentState == UIDataSource.CUSTOM)
            {
                isBlank = false;
            }
            else if (currentState == UIDataSource.DEFAULT)
            {
                isBlank = false;
            }
            else if (currentState == UIDataSource.DEVICE)
            {
                isBlank = false;
            }
            return currentState;
        }

        public object Default
        {
            get
            {
                return def;
            }
            set
            {
                if (value == null) return;
                // Accepts a bool or a string such as "True" or "false"; any other text makes
                // bool.Parse throw before any field changes.
                def = bool.Parse(value.ToString());
                this.isChanged = false;
                // def is set first so that any OnCheckedChanged raised here compares against the
                // new default. For example, "True" on an unchecked button leaves Checked equal to
                // def, so the default color is restored and IsChanged stays false.
                this.Checked = def;
                this.BackColor = this.defColor;

                if (def)
                {
                    this.IsBlank = false;
                }
                else
                {
                    this.IsBlank = true;
                }
            }
        }

        public bool IsBlank
        {
            get
            {
                return this.isBlank;
            }
            set
            {
                this.isBlank = value;
            }
        }

        public bool IsChanged
        {
            get
            {
                return this.isChanged;
            }
            set
            {
                this.isChanged = bool.Parse(value.ToString());
            }
        }

        public Color DefaultColor
        {
            get
            {
                return this.defColor;
            }
            set
            {
                this.defColor = value;
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // The CheckedChanged event fires here, so its handlers still see the previous
            // IsChanged value and color.
            base.OnCheckedChanged(e);
            if (this.Checked != this.def)
            {
                this.BackColor = Color.Aqua;
                this.isChanged = true;
            }
            else
            {
                this.BackColor = this.defColor;
                this.isChanged = false;
            }
            if (this.Checked)
            {
                this.IsBlank = false;
            }
            else
            {
                this.IsBlank = true;
            }
        }

        public void InitLocation(Control ct, int RowIndex,int ColumnIndex)
        {
            if (ct is DataGridView)
            {
                (ct as DataGridView).Controls.Add(this);
                // If the cell is not on screen this rectangle is empty, which places the button at
                // the grid's top-left corner.
                Rectangle r = (ct as DataGridView).GetCellDisplayRectangle(ColumnIndex, RowIndex, false);
                this.Location = new Point(r.Left,r.Top);
            }
        }

        public void ShowBackDefaultColor()
        {
            this.BackColor = this.DefaultColor;
        }
    }
}
