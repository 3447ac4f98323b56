/*
 * A ComboBox that keeps a default selection and tracks whether the user has moved away from it.
 * While changed it paints its background Aqua, and otherwise it uses DefaultColor. Setting Default
 * selects the default by value when ValueMember is set, or by index otherwise. It then clears the
 * change flag, so the selection event it triggered does not leave the box marked.
 * OnSelectedIndexChanged compares each new selection with the stored default and sets IsChanged
 * and IsBlank together. OnDataSourceChanged resets both flags, and every reset paints with the
 * current DefaultColor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 继承ComboBox控件
    /// </summary>
    public class UComboBox : ComboBox, IUControl
    {
        private bool isBlank; //抽象的binding是否为空
        private bool isChanged;
        private object def;
        private Color defColor;
        private UIDataSource currentState;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UComboBox()
            : base()
        {
            this.isChanged = false;
            this.isBlank = true;
            // -1 stands for no default, and the index checks below convert it to -1, which equals
            // SelectedIndex when nothing is selected.
            this.def = -1;
        }

        /// <summary>
        /// 返回当前Control显示内容是定制的还是表对应产生的
        /// </summary>
        /// <returns></returns>
        public UIDataSource GetUIDataSource()
        {
            // Derives isBlank from currentState: NONE means blank, while CUSTOM, DEFAULT and
            // DEVICE mean not blank. Any other value leaves isBlank as it was.
            if(currentState == UIDataSource.NONE)
                this.isBlank = true;
            else if(currentState == UIDataSource.CUSTOM)
                this.isBlank = false;
            else if(currentState == UIDataSource.DEFAULT)
                this.isBlank = false;
            else if(currentState == UIDataSource.DEVICE)
                this.isBlank = false;
            return currentState;
        }

        #region 成员
        /// <summary>
        /// 默认值
        /// </summary>
        [Browsable(false)]
        public object Default
        {
            get { return this.def; }
            set
            {
                // A null value is ignored and leaves def, the flags and the selection unchanged.
                if (value != null)
                {
                    // With no items yet, def keeps its old value and nothing is selected, but the
                    // blank flag and colour below are still set from value.
                    if (this.Items.Count != 0)
                    {
                        if (this.ValueMember != null && this.ValueMember.Length > 0)
                        {
                            // Selecting raises OnSelectedIndexChanged while def still holds the
                            // old default, so that pass may mark the box changed. The reset below
                            // undoes this.
                            this.SelectedValue = value;
                            def = value;
                        }
                        else
                        {
                            // Without a ValueMember the value is an index given as text or a
                            // number. For example, "2" stores def = 2 and selects the third item,
                            // and a non-numeric value makes int.Parse throw.
                            def = int.Parse(value.ToString());
                            this.SelectedIndex = Convert.ToInt32(def);
                        }
                    }
                    // Only a string "-1" or a boxed int -1 marks the box blank. Any other type,
                    // such as a long -1, counts as a real default.
                    if (value.GetType() == Type.GetType("System.String") && value.Equals("-1"))
                    {
                        this.isBlank = true;
                    }
                    else if (value.GetType() == Type.GetType("System.Int32") && ((int)value) == -1)
                    {
                        this.isBlank = true;
                    }
                    else
                    {
                        this.isBlank = false;
                    }
                    // Runs after the selection above, so the event it raised cannot leave the box
                    // marked as changed.
                    this.isChanged = false;
                    this.DropDownStyle = ComboBoxStyle.DropDownList;
                    this.BackColor = defColor;
                }
            }
        }

        /// <summary>
        /// 是否为空
        /// </summary>
        public bool IsBlank
        {
            get { return this.isBlank; }
            set
            {
                this.isBlank = bool.Parse(value.ToString());
                this.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// 值是否被改变
        /// </summary>
        public bool IsChanged
        {
            get { return isChanged; }
            set
            {
                this.isChanged = bool.Parse(value.ToString());
                if (isChanged == true)
                    this.BackColor = Color.Aqua;
                else
                    this.BackColor = defColor;
            }
        }

        /// <summary>
        /// 获得默认颜色
        /// </summary>
        public Color DefaultColor
        {
            get { return this.defColor; }
            set { this.defColor = value; }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 当数据被改变后调用
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);

            this.BackColor = defColor;
            isChanged = false;
            isBlank = true;
            return;
        }

        /// <summary>
        /// 内容改变事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // The base call raises SelectedIndexChanged first, so handlers still see the previous
            // IsChanged and IsBlank values.
            base.OnSelectedIndexChanged(e);

            if (this.ValueMember != null && this.ValueMember.Length > 0)
            {
                // With no selected value, for example at SelectedIndex -1, the index is compared
                // with def instead. With def = -1 and nothing selected, the box stays unchanged.
                if (this.SelectedValue == null)
                {
                    if (this.SelectedIndex != Convert.ToInt32(def))
                    {
                        this.BackColor = Color.Aqua;
                        this.isChanged = true;
                        this.isBlank = false;
                    }
                    else
                    {
                        this.BackColor = defColor;
                        isChanged = false;
                        isBlank = true;
                    }
                    return;
                }
                // This is a string comparison. With def = 3, a SelectedValue of "3" matches, while
                // a non-string SelectedValue never equals the text and marks the box changed.
                if (this.SelectedValue.Equals(def.ToString()))
                {
                    this.BackColor = defColor;
                    isChanged = false;
                    isBlank = true;
                }
                else
                {
                    this.BackColor = Color.Aqua;
                    isChanged = true;
                    isBlank = false;
                }
            }
            else
            {
                // For example, with def = 0, picking index 2 gives Aqua, changed and not blank.
                // Picking index 0 again restores the default colour and marks the box blank.
                if (this.SelectedIndex != Convert.ToInt32(def))
                {
                    this.BackColor = Color.Aqua;
                    isChanged = true;
                    isBlank = false;
                }
                else
                {
                    this.BackColor = defColor;
                    isChanged = false;
                    isBlank = true;
                }
                return;
            }
        }

        /// <summary>
        /// 单独显示默认颜色
        /// </summary>
        public void ShowBackDefaultColor()
        {
            // Repaints only; isChanged and isBlank keep their values.
            this.BackColor = this.DefaultColor;
        }
        #endregion
    }
}
