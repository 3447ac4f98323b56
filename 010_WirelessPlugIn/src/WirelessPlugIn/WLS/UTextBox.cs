/*
 * A WinForms text box that keeps a default value and reports whether its text differs from it.
 * Each text change compares Text with the default as a string, sets the changed flag, paints the
 * background Aqua or back to DefaultColor, and records emptiness in the blank flag. Setting
 * Default shows it as the text and resets both flags. Setting IsChanged directly only repaints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 继承TextBox控件：记住默认值，与默认值不同时显示为Aqua，并记录是否为空
    /// </summary>
    public class UTextBox : TextBox, IUControl
    {
        private bool isBlank;
        private bool isChanged;
        private object def;
        /// <summary>
        /// Color.Empty until DefaultColor is assigned.
        /// </summary>
        private Color defColor;
        private UIDataSource currentState;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UTextBox()
            : base()
        {
            this.isChanged = false;
            this.isBlank = true;
            // An empty default makes the initially empty box count as unchanged.
            this.def = "";
        }

        /// <summary>
        /// 返回当前Control显示内容是定制的还是表对应产生的
        /// </summary>
        /// <returns></returns>
        public UIDataSource GetUIDataSource()
        {
            // NONE marks the box blank, and CUSTOM, DEFAULT and DEVICE mark it non-blank. Any
            // other value leaves isBlank as it was.
            if (currentState == UIDataSource.NONE)
                this.isBlank = true;
            else if (currentState == UIDataSource.CUSTOM)
                this.isBlank = false;
            else if (currentState == UIDataSource.DEFAULT)
                this.isBlank = false;
            else if (currentState == UIDataSource.DEVICE)
                this.isBlank = false;
            return currentState;
        }

        #region 成员
        /// <summary>
        /// 默认值：显示为Text，并作为判断是否改变的基准
        /// </summary>
        [Browsable(false)]
        public object Default
        {
            get { return this.def; }
            set
            {
                // A null default is ignored: the previous default, text and flags stay.
                if (value != null)
                {
                    // def is stored before Text is set, so OnTextChanged compares with the new
                    // default and does not mark a change.
                    this.def = value;
                    this.Text = value.ToString();
                    // Assigning text equal to the current text raises no TextChanged, so the flags
                    // are reset here rather than left over from earlier edits.
                    this.isChanged = false;
                    this.isBlank = (this.Text.Length == 0);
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
            set { this.isBlank = value; }
        }

        /// <summary>
        /// 值是否被改变：true时显示Aqua，false时显示默认颜色
        /// </summary>
        public bool IsChanged
        {
            get { return isChanged; }
            set
            {
                this.isChanged = value;
                // Only the color follows this flag; the next text change recomputes the flag from
                // the default.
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
        /// 内容改变事件：与默认值比较
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            // The comparison goes through Convert.ToString, so a default of 5 matches the text
            // "5".
            if (this.Text != Convert.ToString(def))
            {
                this.BackColor = Color.Aqua;
                isChanged = true;
            }
            else
            {
                this.BackColor = defColor;
                isChanged = false;
            }
            // Only an empty string counts as blank; a single space does not.
            isBlank = (this.Text.Length == 0);
        }

        /// <summary>
        /// 单独显示默认颜色
        /// </summary>
        public void ShowBackDefaultColor()
        {
            this.BackColor = this.DefaultColor;
        }
        #endregion
    }
}
