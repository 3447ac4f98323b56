/*
 * A ListBox whose Default is a list of strings that replaces all items and selects the last one,
 * leaving the box unchanged and painted in DefaultColor. After that, every selection change marks
 * the box changed and paints it Aqua, unless IsNotSelectedIndexChanged suppresses it. Unlike
 * UComboBox, it never compares the selection with the default. OnDataSourceChanged resets the
 * flags to unchanged and blank.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 继承自ListBox
    /// 为了能在UListBox中读取和使用默认值
    /// </summary>
    public class UListBox : ListBox, IUControl
    {
        private bool isBlank; //抽象的binding是否为空
        private bool isChanged;
        private List<string> def;
        private Color defColor;
        private UIDataSource currentState;
        /// <summary>
        /// When true, OnSelectedIndexChanged neither raises SelectedIndexChanged nor marks the box
        /// changed.
        /// </summary>
        private bool isNotSelectedIndexChanged;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UListBox()
            : base()
        {
            isChanged = false;
            this.isBlank = true;
            // Starts empty, so Default returns a list even before it is set.
            this.def = new List<string>(); //默认值       
        }

        /// <summary>
        /// 返回当前Control显示内容是定制的还是表对应产生的
        /// </summary>
        /// <returns></returns>
        public UIDataSource GetUIDataSource()
        {
            if (this.currentState == UIDataSource.NONE)
                this.isBlank = true;
            else if (this.currentState == UIDataSource.CUSTOM)
                this.isBlank = false;
            else if (this.currentState == UIDataSource.DEFAULT)
                this.isBlank = false;
            else if (this.currentState == UIDataSource.DEVICE)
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
                if (value != null)
                {
                    // value must be a List<string>, because any other type makes def null and the
                    // loop below throw. The getter returns this same list, not a copy.
                    this.def = value as List<string>;
                    //如果是刷新，清空listbox数据，用新数据加载
                    this.Items.Clear();
                    foreach (string tmp in def)
                        this.Items.Add(tmp);

                    //设置当前item为最后一项
                    if (def.Count == 0)
                        this.SelectedIndex = -1;
                    else
                        this.SelectedIndex = def.Count - 1;

                    // Blank means the list has no items, whatever is selected.
                    if (this.Items.Count == 0)
                        this.isBlank = true;
                    else
                        this.isBlank = false;

                    this.isChanged = false;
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
            set { this.isBlank = bool.Parse(value.ToString()); }
        }

        /// <summary>
        /// 有时Listbox中的SelectedIndex会突然变化，不是人为操作的，导致父级程序的报错，可将其 “屏蔽”
        /// </summary>
        public bool IsNotSelectedIndexChanged
        {
            get { return this.isNotSelectedIndexChanged; }
            set { this.isNotSelectedIndexChanged = bool.Parse(value.ToString()); }
        }

        /// <summary>
        /// 值是否被改变
        /// </summary>
        public bool IsChanged
        {
            get { return isChanged; }
            set { isChanged = bool.Parse(value.ToString()); }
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

            // A new data source counts as blank and unchanged until the next selection change.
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

            // Any index change counts as a change, even a return to the original item. When
            // suppressed, the base call is skipped too, so subscribers receive no event.
            if (!this.isNotSelectedIndexChanged)
            {
                base.OnSelectedIndexChanged(e);
                this.BackColor = Color.Aqua;
                this.isChanged = true;
                this.isBlank = false;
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
