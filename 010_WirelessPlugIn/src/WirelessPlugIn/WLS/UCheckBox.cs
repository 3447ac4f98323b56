/*
 * A check box that tracks whether its state differs from a stored default and highlights it when
 * it does. Setting Default stores the value, checks the box to match and restores DefaultColor.
 * Each later change of the checked state is compared with that default: the box turns Aqua and
 * IsChanged becomes true when they differ. IsBlank follows the unchecked state, and Value1e2d
 * exposes the state as 1 or 2. InitLocation places the box over a DataGridView cell.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace WirelessPlugIn.WLS
{
    public class UCheckBox : System.Windows.Forms.CheckBox, IUControl
    {
        /// <summary>
        /// Any value other than 1 unchecks the box, including 0 and any out-of-range number.
        /// </summary>
        public int Value1e2d
        {
            // chekced= 1 , not chekced= 2
            get
            {
                return Checked ? 1 : 2;
            }
            set
            {
                this.Checked = (value == 1 ) ? true : false ;
            }
        }

        public UCheckBox()
        {
            isChanged = false;
            def = false;
            // The box starts out blank until a default is applied or the user changes it.
            isBlank = true;
            this.Font = new Font("Arial", 11);
        }

        private bool isBlank;
        private bool isChanged;
        private bool def;
        private Color defColor;

        private UIDataSource currentState;

        #region IUControl Members

        /// <summary>
        /// Besides returning the state, this call has a side effect on isBlank: BLANK sets it true,
        /// the other three sources set it false, and any other value leaves it as it was.
        /// </summary>
        public UIDataSource GetUIDataSource()
        {
            switch (currentState)
            {
                case UIDataSource.BLANK :
                    isBlank = true;
                break;
                case UIDataSource.CUSTOM :
                    isBlank = false;
                break;
                case UIDataSource.DEFAULT :
                    isBlank = false;
                break;
                case UIDataSource.DEVICE :
                    isBlank = false;
                break;
                default:
                break;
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
                // A null value is ignored. Otherwise the value's text must parse as a bool, such
                // as true or "False", or bool.Parse throws a FormatException.
                if (value != null)
                {
                    def = bool.Parse(value.ToString());
                    isChanged = false;                    
                    // If this changes Checked, OnCheckedChanged runs, finds Checked equal to def
                    // and so resets the colour and isChanged. The next line also restores the
                    // colour for the case where Checked did not change.
                    Checked = def;
                    this.BackColor = defColor;
                }
            }
        }

        public bool IsChanged
        {
            get
            {
                return isChanged;
            }
            set
            {
                isChanged = value;
            }
        }

        public Color DefaultColor
        {
            get
            {
                return defColor;
            }
            set{
                defColor = value;
            }
        }

        public bool IsBlank
        {
            get
            {
                return isBlank;
            }
            set
            {
                isBlank = value;
                if (value)
                {
                    isBlank = true;
                }
                else
                {
                    isBlank = false;
                } 
            }
        }
        #endregion

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // Example: the default is false and the user checks the box, so it turns Aqua with
            // isChanged true. Unchecking it again restores DefaultColor and clears the flag.
            if (Checked != def)
            {
                this.BackColor = Color.Aqua;
                isChanged = true;
            }
            else
            {
                this.BackColor = defColor;
                isChanged = false;
            }
            // Here blank means unchecked, so this overrides any IsBlank value set earlier as soon
            // as the checked state changes.
            isBlank = !Checked;
        }

        #region IUControl Members


        public void InitLocation(Control ct, int RowIndex, int ColumnIndex)
        {
            // Only a DataGridView parent is handled; for any other control the call does nothing.
            if (ct is DataGridView)
            {
                ((DataGridView)ct).Controls.Add(this);
                Rectangle rec = ((DataGridView)ct).GetCellDisplayRectangle(ColumnIndex, RowIndex, false);
                // The box is placed at the cell's left edge and 5 pixels below its top.
                // GetCellDisplayRectangle takes the column first, which is why the arguments
                // appear in the reverse of this method's parameter order.
                this.Location = new Point(rec.Left, rec.Top + 5);
            }
        }


        public void ShowBackDefaultColor()
        {
            // Only the colour is reset; IsChanged and the checked state are left as they are.
            this.BackColor = this.DefaultColor;
        }

        
        #endregion
    }
}
