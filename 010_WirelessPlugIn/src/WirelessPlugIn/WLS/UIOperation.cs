/*
 * Builds the shared base for configuration pages: a WinForms user control that fills its controls
 * from XML-style profiles, reads them back for saving, and tracks whether they are blank or
 * changed. OnLoad picks one virtual Show hook from CurrentState and then applies read-only mode if
 * PageState asks for it; subclasses override those hooks and call the helpers here. Most helpers
 * walk the control tree recursively and treat each custom control type differently, building every
 * profile key as FunctionPath plus "/" plus the control name. Values are stored as strings: check
 * boxes as "1" or "2", combo boxes by SelectedValue or SelectedIndex, and radio buttons by
 * splitting the last character of the name off as the value. Table pages lay out cells as controls
 * named "TableColunm<col>_TableRows<row>_<column>" with header labels named
 * "TableColunm<col>_<column>", which the table helpers turn into and out of a DataTable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using WirelessPlugIn.Common;
using WirelessPlugIn.BaseControl;
using System.Drawing;
using System.Linq;
using log4net;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.WLAN.Security;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Entity;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 页面提供内容显示，数据保存的基类
    /// </summary>
    public class UIOperation : System.Windows.Forms.UserControl, IUIOperation
    {
        /// <summary>
        /// Per-page entity holder that no method shown here reads or writes.
        /// </summary>
        public SwitchEntity EachSwitchEntity { get; set; }
        /// <summary>
        /// Chooses which Show hook OnLoad runs, and is what GetUIDataSource returns.
        /// </summary>
        public UIDataSource CurrentState { get; set; }
        public UIDeviceType DeviceType { get; set; }
        public ProfileInfo CustomProfileEntity { get; set; }
        /// <summary>
        /// The two parameterized constructors set this to the same value as CurrentState. No method
        /// in this class reads it.
        /// </summary>
        public UIDataSource DefaultState { get; set; }
        public ListPageState ListPageState { get; set; }
        public bool IsListPage { get; set; }
        /// <summary>
        /// The parameterless constructor sets this to Edit. When it is ReadOnly, OnLoad locks the
        /// controls after their content has been filled.
        /// </summary>
        public PageStates PageState { get; set; }
        /// <summary>
        /// Target of every custom read and save in this class (HasData, ShowCustomControl,
        /// SaveAllToProfile and the table methods). It must be assigned before any of them runs,
        /// because none of them checks it for null.
        /// </summary>
        public CommandProfile CommandProfile { get; set; }              //保存客户化配置接口
        /// <summary>
        /// Read only by ShowDefaultControl, through ShowAllControlDefault, to show default values.
        /// </summary>
        public CommandProfile DefaultProfile { get; set; }              //保存默认配置接口
        public string DefaultProfileFileName { get; set; }              //默认配置文件路径
        public string CustomProfileFileName { get; set; }              //客户化配置文件路径
        /// <summary>
        /// Prefix for every profile key. A control named "port" under FunctionPath "A/B" is read
        /// and written at "A/B/port", and the whole "A/B" node is what SaveAllToProfile replaces.
        /// </summary>
        public string FunctionPath { get; set; }                        //页面元素路径                        
        public string TableName { get; set; }
        private bool isBlank;


        /// <summary>
        /// Raised with this page as the argument after ShowBlank, ShowPortControlDefault and
        /// ShowAllControlDefault. Each call site checks for null, so a page with no subscribers
        /// still works.
        /// </summary>
        public event UIChangedHandle OnUIChangedEvent;
        /// <summary>
        /// Designer-style dispose. It disposes the component container only on an explicit Dispose
        /// and only if one exists, then always lets the base class release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets the fixed look of the page: no auto-scaling, scroll bars when content overflows, a
        /// fixed grey-blue background and a 704x445 design size. Only the parameterless constructor
        /// calls it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UIOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor =System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.Name = "UIOperation";
            this.Size = new System.Drawing.Size(704, 445);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Static, so one configuration object is shared by every page instance. No method here
        /// reads or assigns it.
        /// </summary>
        public static CPConfiguration cp;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造
        /// </summary>
        public UIOperation()
            : base()
        {
            // Designer setup runs first. The page then defaults to a non-list page in Edit mode,
            // so OnLoad skips ShowReadOnly unless a caller changes PageState.
            InitializeComponent();
            this.IsListPage = false;
            //Default state is Edit
            this.PageState = PageStates.Edit;
        }

        /// <summary>
        /// Starts current and default source equal. This constructor does not run
        /// InitializeComponent or set PageState or DeviceType, so those keep their type defaults.
        /// </summary>
        public UIOperation(UIDataSource UIState)
        {
            this.CurrentState = UIState;
            this.DefaultState = UIState;
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="UIState">页面数据保存在数据库的类型</param>
        public UIOperation(UIDataSource UIState, UIDeviceType type)
            : base()
        {
            // Like the single-argument constructor, but also records the device type. GetTableRows
            // and GetCustomControlValue branch on that type when they map table rows.
            this.CurrentState = UIState;
            this.DefaultState = UIState;
            this.DeviceType = type;
        }

        /// <summary>
        /// 判断页面是否有空白的文本控件
        /// </summary>
        public bool Blank
        {
            // Only direct children are scanned. The getter returns true at the first child that
            // implements IUControl and, read as a UTextBox, has empty Text. It never reads the
            // backing field, so it is computed fresh on each call.
            get
            {
                foreach (Control ctl in this.Controls)
                {
                    if (ctl is IUControl && (ctl as UTextBox).Text == "")
                    {
                        return true;
                    }
                }

                return false;
            }
            set
            {
                this.isBlank = value;
                if (value)
                {
                }
                else
                {
                    foreach (Control ctl in this.Controls)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// 页面显示实现：
        /// （内部系统调用）
        /// 1、初始化页面
        /// 2、根据数据来源设定页面内容
        /// 2.1 Blank：
        /// 2.2 Custom：
        /// 2.3 Default：
        /// 2.4 Device：
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // The base call raises the Load event first, so Load handlers run before the page
            // content is filled in by the steps below.
            base.OnLoad(e);

            // At most one hook runs. A CurrentState outside these four values leaves the controls
            // as the designer left them.
            if (this.CurrentState == UIDataSource.BLANK)
            {
                this.ShowBlank();
            }
            else if (this.CurrentState == UIDataSource.CUSTOM)
            {
                this.ShowCustomProfile();
            }
            else if (this.CurrentState == UIDataSource.DEFAULT)
            {
                this.ShowDefault();
            }
            else if (this.CurrentState == UIDataSource.DEVICE)
            {
                this.ShowDevice();
            }
            // Comes after the content hooks so that values are already shown when text boxes
            // become read-only and buttons are hidden.
            if (this.PageState == PageStates.ReadOnly)
            {
                this.ShowReadOnly();
            }
        }
        /// <summary>
        /// 清空显示空白
        /// </summary>
        public virtual void ShowBlank()
        {
            // ClearControl recurses, so starting from each top-level control clears every nested
            // control too. Subscribers are notified only after all controls are clear.
            foreach (Control ctl in this.Controls)
            {
                this.ClearControl(ctl);
            }
            if (OnUIChangedEvent != null)
            {
                OnUIChangedEvent(this);
            }
        }


        /// <summary>
        /// 显示默认控件颜色
        /// </summary>
        public virtual void ShowDefaultColor()
        {
            // Resets the back colour of every control in the tree by delegating to the recursive
            // helper below.
            foreach (Control ctl in this.Controls)
            {
                this.ShowBackDefaultColor(ctl);
            }
        }

        /// <summary>
        /// 显示默认控件颜色
        /// </summary>
        public void ShowBackDefaultColor(Control ctl)
        {
            // Any control that implements IUControl resets its own colour. The method then
            // descends into children whether or not the parent matched, so controls inside panels
            // are also reset.
            if (ctl is IUControl)
            {
                ((IUControl)ctl).ShowBackDefaultColor();
            }

            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ShowBackDefaultColor(c);
                }
            }
        }

        /// <summary>
        /// 清空显示单个控件
        /// </summary>
        public void ClearControl(Control ctl)
        {
            // Only the first matching type is handled. Each custom control gets its empty value
            // and is flagged IsBlank, which ControlIsBlank and GetAllHashTable read later. A plain
            // RadioButton has no such flag and is only unchecked. A list box loses its items as
            // well as its selection.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Text = "";
                ((UTextBox)ctl).IsBlank = true;
            }
            else if (ctl is UComboBox)
            {
                ((UComboBox)ctl).SelectedIndex = -1;
                ((UComboBox)ctl).IsBlank = true;
            }
            else if (ctl is UCheckBox)
            {
                ((UCheckBox)ctl).Checked = false;
                ((UCheckBox)ctl).IsBlank = true;
            }
            else if (ctl is URadioButton)
            {
                ((URadioButton)ctl).Checked = false;
                ((URadioButton)ctl).IsBlank = true;
            }
            else if (ctl is RadioButton)
            {
                ((RadioButton)ctl).Checked = false;                
            }
            else if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).DataSource = null;
                ((UDataGridView)ctl).IsBlank = true;
            }
            else if (ctl is UListBox)
            {
                ((UListBox)ctl).SelectedIndex = -1;
                ((UListBox)ctl).Items.Clear();
                ((UListBox)ctl).IsBlank = true;
            }

            // Recursion runs after the control's own reset, so containers and custom controls with
            // inner children are both walked.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ClearControl(c);
                }
            }
        }

        /// <summary>
        /// 显示只读
        /// </summary>
        public void ShowReadOnly()
        {
            // Locks the whole tree. ReadOnlyControl recurses into nested panels.
            foreach (Control ctl in this.Controls)
            {
                this.ReadOnlyControl(ctl);
            }
        }

        //显示只读的子控件
        public void ReadOnlyControl(Control ctl)
        {
            // The chain stops at the first matching type. Text boxes become read-only, selectors
            // and list boxes are disabled, and both custom and standard buttons are hidden so
            // nothing can be saved or applied. Custom types come before their standard
            // counterparts in the chain.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).ReadOnly = true;
            }
            else if (ctl is UComboBox)
            {
                ((UComboBox)ctl).Enabled = false;
            }
            else if (ctl is UCheckBox)
            {
                ((UCheckBox)ctl).Enabled = false;
            }
            else if (ctl is URadioButton)
            {
                ((URadioButton)ctl).Enabled = false;
            }
            else if (ctl is UButton)
            {
                ((UButton)ctl).Visible = false;
            }
            else if (ctl is System.Windows.Forms.Button)
            {
                ((System.Windows.Forms.Button)ctl).Visible = false;
            }
            else if (ctl is TextBox)
            {
                ((TextBox)ctl).ReadOnly = true;
            }
            else if (ctl is ComboBox)
            {
                ((ComboBox)ctl).Enabled = false;
            }
            else if (ctl is RadioButton)
            {
                ((RadioButton)ctl).Enabled = false;
            }
            else if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).ReadOnly = true;
            }
            else if (ctl is UListBox)
            {
                ((UListBox)ctl).Enabled = false;
            }
            // Descends into children of every control, matched or not.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ReadOnlyControl(c);
                }
            }
        }


        /// <summary>
        /// 检查页面的文本框、下拉框、多选框、单选框，判断页面的是否改变过
        /// </summary>
        /// <returns>Bool:true改变过，false未改变</returns>
        public virtual bool IsChanged()
        {
            // Stops at the first top-level control that reports a change. A page with no controls
            // reports false.
            bool isChanged = false;
            foreach (Control ctl in this.Controls)
            {
                isChanged = this.ControlIsChanged(ctl);
                if (isChanged)
                {
                    break;
                }
            }

            return isChanged;
        }

        /// <summary>
        /// 判断页面的控件是否全部为空白
        /// </summary>
        /// <returns>Bool:true全部为空白，false有输入值</returns>
        public bool IsBlank()
        {
            // Starts as true, so a page with no controls counts as blank. It returns false as soon
            // as any top-level subtree has a non-blank control.
            bool isBlank = true;
            foreach (Control ctl in this.Controls)
            {
                isBlank = this.ControlIsBlank(ctl);
                if (!isBlank)
                {
                    break;
                }
            }
            return isBlank;
        }

        /// <summary>
        /// 查找当前Profile中是否有数据
        /// </summary>
        /// <returns>有数据true无数据false</returns>
        public bool HasData()
        {
            /* 必须调用对XMl文档操作的接口的才能计算出XPath 
             注：控件的名和配置结点名不同。
             例：  控件名  ： port1         配置文件 ：  FDBFiltering/LPFilter/port[1]
             */
            return CommandProfile.HasNodes(FunctionPath);
        }
        /// <summary>
        /// 判断单个控件是否已经改变过
        /// </summary>
        /// <param name="ctl">Control</param>
        /// <returns>Bool:true改变过，false未改变</returns>
        public bool ControlIsChanged(Control ctl)
        {
            // Each custom type reports its own IsChanged flag. Only a control that matches none of
            // these types is searched recursively, so children nested inside a matched custom
            // control are never examined.
            bool isChanged = false;
            if (ctl is UTextBox)
            {
                if (((UTextBox)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl is UComboBox)
            {
                if (((UComboBox)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl is UCheckBox)
            {
                if (((UCheckBox)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl is URadioButton)
            {
                if (((URadioButton)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl is UDataGridView)
            {
                if (((UDataGridView)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl is UListBox)
            {
                if (((UListBox)ctl).IsChanged)
                {
                    isChanged = true;
                }
            }
            else if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    isChanged = this.ControlIsChanged(c);
                    if (isChanged)
                    {
                        break;
                    }
                }
            }

            return isChanged;
        }

        /// <summary>
        /// 判断单个控件是否空白
        /// </summary>
        /// <param name="ctl">Control</param>
        /// <returns>Bool:true全部为空白，false有输入值</returns>
        public bool ControlIsBlank(Control ctl)
        {
            // Only text, combo, check and radio controls can make a subtree non-blank. Grids, list
            // boxes, labels and empty containers all count as blank. As in ControlIsChanged,
            // recursion happens only for controls that match none of the listed types.
            bool isBlank = true;
            if (ctl is UTextBox)
            {
                if (!((UTextBox)ctl).IsBlank)
                {
                    isBlank = false;
                }
            }
            else if (ctl is UComboBox)
            {
                if (!((UComboBox)ctl).IsBlank)
                {
                    isBlank = false;
                }
            }
            else if (ctl is UCheckBox)
            {
                if (!((UCheckBox)ctl).IsBlank)
                {
                    isBlank = false;
                }
            }
            else if (ctl is URadioButton)
            {
                if (!((URadioButton)ctl).IsBlank)
                {
                    isBlank = false;
                }
            }
            else if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    isBlank = this.ControlIsBlank(c);
                    if (!isBlank)
                    {
                        break;
                    }
                }
            }

            return isBlank;
        }

        /// <summary>
        /// 从DefaultProfile读取数据到当前页面
        /// </summary>
        public virtual void ShowDefault()
        {
        }
        /// <summary>
        /// 通知页面内容已改变
        /// </summary>
        public void ShowPortControlDefault()
        {
            // Only raises OnUIChangedEvent; no control value is changed.
            if (OnUIChangedEvent != null)
            {
                OnUIChangedEvent(this);
            }
        }
        /// <summary>
        /// 显示默认数据，内容为DefaultProfile的值
        /// </summary>
        public void ShowAllControlDefault()
        {
            //遍历并显示所有控件
            foreach (Control ctl in this.Controls)
            {
                // Each top-level control is filled recursively from DefaultProfile. The change
                // event fires once, after the whole page is filled, so handlers see the finished
                // state.
                this.ShowDefaultControl(ctl);
            }

            if (OnUIChangedEvent != null)
            {
                OnUIChangedEvent(this);
            }
        }

        /// <summary>
        /// 显示单个控件的Default_profile数据
        /// </summary>
        /// <param name="ctl">Control</param>
        public void ShowDefaultControl(Control ctl)
        {
            // Reads key FunctionPath + "/" + control name. The text box shows the stored string
            // and is marked non-blank, so it will be collected on save.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Text = this.DefaultProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UTextBox)ctl).Name);
                ((UTextBox)ctl).IsBlank = false;
            }
            else if (ctl is UComboBox)
            {
                try
                {
                    
                    // With ValueMember set, the stored string is matched as a value. Without it,
                    // the string is an index; for example "2" selects the third item. If parsing
                    // or selection throws, the catch clears the selection and leaves IsBlank
                    // unchanged.
                    if (((UComboBox)ctl).ValueMember != null && ((UComboBox)ctl).ValueMember.Length > 0)
                    {
                        ((UComboBox)ctl).SelectedValue = this.DefaultProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UComboBox)ctl).Name);
                        ((UComboBox)ctl).IsBlank = false;
                    }
                    else
                    {
                        ((UComboBox)ctl).SelectedIndex = int.Parse(this.DefaultProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UComboBox)ctl).Name));
                        ((UComboBox)ctl).IsBlank = false;
                    }
                }
                catch (Exception)
                {
                    ((UComboBox)ctl).SelectedIndex = -1;
                }
            }           
            else if (ctl is UCheckBox)
            {
                // Only the exact string "1" checks the box. Any other result, including "2" as
                // written by GetAllHashTable, leaves it unchecked.
                if (this.DefaultProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UCheckBox)ctl).Name) == "1")
                {
                    ((UCheckBox)ctl).Checked = true;
                }
                else
                {
                    ((UCheckBox)ctl).Checked = false;
                }
                ((UCheckBox)ctl).IsBlank = false;
            }
            else if (ctl is URadioButton)
            {
                    // Radio buttons in a group share a name prefix, and their last character is
                    // the value. For "Mode1" and "Mode2" the key is FunctionPath/Mode; a stored
                    // "2" checks Mode2 and unchecks Mode1.
                    string FixedStr = ((URadioButton)ctl).Name.Substring(0, ((URadioButton)ctl).Name.Length - 1);
                    string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                    if (ChangeStr == this.DefaultProfile.GetProfileContent_String(this.FunctionPath + "/" + FixedStr))
                    {
                        ((URadioButton)ctl).Checked = true;
                    }
                    else
                    {
                        ((URadioButton)ctl).Checked = false;
                    }
                    ((URadioButton)ctl).IsBlank = false;
            }
            else if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).AutoGenerateColumns = false;
                ((UDataGridView)ctl).DataSource = this.DefaultProfile.GetProfileContent_DataTable(this.FunctionPath + "/" + ((UDataGridView)ctl).Name);
                ((UDataGridView)ctl).ClearSelection();
                ((UDataGridView)ctl).IsBlank = false;
            }

            // Runs after the control's own handling, so panels and group boxes are filled through
            // their children.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ShowDefaultControl(c);
                }
            }
        }

        /// <summary>
        /// 显示单个控件的指定值
        /// </summary>
        /// <param name="ctl">Control</param>
        public void ShowControlValue(Control ctl, object ctlValue)
        {
            // Applies one value that is passed in instead of reading a profile. Each branch
            // returns at once, so unlike ShowDefaultControl this never descends into child
            // controls.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Text = ctlValue.ToString();
                ((UTextBox)ctl).IsBlank = false;
                return;
            }
            
            if (ctl is UComboBox)
            {
                try
                {
                    // Same value-or-index rule as ShowDefaultControl. Convert.ToInt32 accepts a
                    // number or a numeric string such as "3", and any failure clears the
                    // selection.
                    if (((UComboBox)ctl).ValueMember != null && ((UComboBox)ctl).ValueMember.Length > 0)
                    {
                        ((UComboBox)ctl).SelectedValue = ctlValue;
                        ((UComboBox)ctl).IsBlank = false;
                    }
                    else
                    {
                        ((UComboBox)ctl).SelectedIndex = Convert.ToInt32(ctlValue);
                        ((UComboBox)ctl).IsBlank = false;
                    }
                }
                catch (Exception)
                {
                    ((UComboBox)ctl).SelectedIndex = -1;
                }
                return;
            }           
            if (ctl is UCheckBox)
            {
                // object.Equals with a string argument is true only when ctlValue is the string
                // "1". A boxed integer 1 leaves the box unchecked.
                if (ctlValue.Equals("1"))
                {                    
                    ((UCheckBox)ctl).Checked = true;
                }
                else
                {
                    ((UCheckBox)ctl).Checked = false;
                }
                ((UCheckBox)ctl).IsBlank = false;
                return;
            }
            if (ctl is URadioButton)
            {
                // Compares the last character of the name as a string. For example, "Mode2" is
                // checked only when ctlValue is the string "2".
                string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                if (ChangeStr.Equals(ctlValue))
                {
                    ((URadioButton)ctl).Checked = true;
                }
                else
                {
                    ((URadioButton)ctl).Checked = false;
                }
                ((URadioButton)ctl).IsBlank = false;
                return;
            }
            // The value must be a DataTable. Designer columns are kept because auto-generation is
            // off, and the initial selection is cleared.
            if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).AutoGenerateColumns = false;
                ((UDataGridView)ctl).DataSource = (DataTable)ctlValue;
                ((UDataGridView)ctl).ClearSelection();
                ((UDataGridView)ctl).IsBlank = false;
            }
        }

        /// <summary>
        /// 显示Custom_profile数据
        /// </summary>
        public virtual void ShowCustomProfile()
        {
        }

        /// <summary>
        /// 显示自定义客户化配置
        /// </summary>
        public void ShowAllCustomProfile()
        {
            
            // If the profile has any node under FunctionPath, each control's Default is loaded
            // from it. Otherwise every Default is set to its empty equivalent, so values left over
            // from an earlier load do not linger.
            if (this.HasData())
            {
                //遍历并显示所有控件
                foreach (Control ctl in this.Controls)
                {
                    this.ShowCustomControl(ctl);
                }
            }
            else
            {
                //遍历并显示所有控件
                foreach (Control ctl in this.Controls)
                {
                    this.ShowControlDefaultBlank(ctl);
                }
            }
        }

        /// <summary>
        /// 将单个控件的客户化配置数据设为空白
        /// </summary>
        /// <param name="ctl">Control</param>
        public void ShowControlDefaultBlank(Control ctl)
        {

            // Empty equivalents per type: "" for text and grid, -1 for combo, false for check and
            // radio, and a new empty list for list boxes. IsBlank is not touched here.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Default = "";
            }
            else if (ctl is UComboBox)
            {
                ((UComboBox)ctl).Default = -1;
            }
            else if (ctl is UCheckBox)
            {
                ((UCheckBox)ctl).Default = false;
            }
            else if (ctl is URadioButton)
            {
                ((URadioButton)ctl).Default = false;
            }
            else if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).Default = "";
            }
            else if (ctl is UListBox)
            {
                ((UListBox)ctl).Default = new List<string>();
            }

            //是否存在子控件
            if (ctl.Controls.Count > 0)
            {
                // Recurses into all children so nested panels are blanked too.
                foreach (Control c in ctl.Controls)
                {
                    this.ShowControlDefaultBlank(c);
                }
            }
        }
        /// <summary>
        /// 显示单个控件的客户化配置数据
        /// </summary>
        /// <param name="ctl">Control</param>
        public void ShowCustomControl(Control ctl)
        {

            // Unlike ShowDefaultControl, this writes to each control's Default property and not to
            // its visible value. The same key rule applies: FunctionPath + "/" + Name.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Default = this.CommandProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UTextBox)ctl).Name);
                
            }
            else if (ctl is UComboBox)
            {
                try
                {
                    ((UComboBox)ctl).Default = this.CommandProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UComboBox)ctl).Name);
                }
                catch
                {
                    ((UComboBox)ctl).Default = -1;
                }
            }
            else if (ctl is UCheckBox)
            {
                // Only a stored "1" gives true, and only then is the box marked non-blank. In the
                // false case IsBlank keeps whatever value it had.
                if (this.CommandProfile.GetProfileContent_String(this.FunctionPath + "/" + ((UCheckBox)ctl).Name) == "1")
                {
                    ((UCheckBox)ctl).Default = true;
                    ((UCheckBox)ctl).IsBlank = false;
                }
                else
                {
                    ((UCheckBox)ctl).Default = false;
                }
            }
            else if (ctl is URadioButton)
            {
                    // Same name-splitting rule as in ShowDefaultControl: the prefix is the key and
                    // the last character is the value this button stands for.
                    string FixedStr = ((URadioButton)ctl).Name.Substring(0, ((URadioButton)ctl).Name.Length - 1);
                    string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                    if (ChangeStr == this.CommandProfile.GetProfileContent_String(this.FunctionPath + "/" + FixedStr))
                    {
                        ((URadioButton)ctl).Default = true;
                    }
                    else
                    {
                        ((URadioButton)ctl).Default = false;
                    }
            }
            else if (ctl is UDataGridView)
            {
                // HasNodes is checked before the table is read. A missing node gives an
                // empty-string Default instead of a table.
                if (this.CommandProfile.HasNodes(this.FunctionPath + "/" + ((UDataGridView)ctl).Name))
                {
                    ((UDataGridView)ctl).Default = this.CommandProfile.GetProfileContent_DataTable(this.FunctionPath + "/" + ((UDataGridView)ctl).Name);
                }
                else
                {
                    ((UDataGridView)ctl).Default = "";
                }
            }
            else if (ctl is UListBox)
            {
                // A list box is located by its Tag, not its Name, and its Name is passed as the
                // second argument to GetProfileContent_List.
                if (this.CommandProfile.HasNodes(this.FunctionPath + "/" + ((UListBox)ctl).Tag))
                {
                    ((UListBox)ctl).Default = this.CommandProfile.GetProfileContent_List(this.FunctionPath + "/" + ((UListBox)ctl).Tag, ((UListBox)ctl).Name);
                }
                else
                {
                    ((UListBox)ctl).Default = new List<string>();
                }
            }

            //是否存在子控件
            if (ctl.Controls.Count > 0)
            {
                // Children are visited after the parent, so every nested control gets a Default.
                foreach (Control c in ctl.Controls)
                {
                    this.ShowCustomControl(c);
                }
            }
        }

        /// <summary>
        /// 显示单个控件的客户化配置数据
        /// </summary>
        /// <param name="ctl">Control</param>
        public void ShowControlDefaultValue(Control ctl, object ctlValue)
        {

            // Value-passing counterpart of ShowCustomControl. Each branch returns, so child
            // controls are never visited.
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Default = ctlValue;
                return;
            }
            if (ctl is UComboBox)
            {
                // A value that CommonMethod.ObjectToString turns into null or empty becomes -1.
                // Any other value is handed over as it is, and an exception falls back to -1.
                try
                {
                    ((UComboBox)ctl).Default = string.IsNullOrEmpty(CommonMethod.ObjectToString(ctlValue)) ? -1 : ctlValue;
                }
                catch
                {
                    ((UComboBox)ctl).Default = -1;
                }
                return;
            }
            if (ctl is UCheckBox)
            {
                // Only the string "1" gives true and marks the box non-blank. Any other value,
                // including integer 1, gives false and leaves IsBlank unchanged.
                if (ctlValue.Equals("1"))
                {
                    ((UCheckBox)ctl).Default = true;
                    ((UCheckBox)ctl).IsBlank = false;
                    return;
                }
                ((UCheckBox)ctl).Default = false;
                return;
            }
            if (ctl is URadioButton)
            {
                string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                // True only when ctlValue is a string equal to the last character of the button's
                // name.
                if (ChangeStr.Equals(ctlValue))
                {
                    ((URadioButton)ctl).Default = true;
                    return;
                }
                ((URadioButton)ctl).Default = false;
                return;
            }
            if (ctl is UDataGridView)
            {
                ((UDataGridView)ctl).Default = ctlValue;
                return;
            }
            if (ctl is UListBox)
            {
                ((UListBox)ctl).Default = ctlValue;
            }
        }

        /// <summary>
        /// 保存到Profile
        /// </summary>
        public virtual void SaveToProfile()
        {
        }

        /// <summary>
        /// 保存客户化所有字段到Profile
        /// </summary>
        public void SaveAllToProfile()
        {
            // Removes the whole FunctionPath subtree first, so fields that are now blank, disabled
            // or deleted lose their old values instead of surviving beside the new ones.
            this.CommandProfile.RemoveAt(this.FunctionPath);

            Hashtable myHash;
            myHash = this.GetHashTable();
            // An empty hashtable writes nothing, so an all-blank page leaves no node. HasData then
            // returns false, and ShowAllCustomProfile shows blank Defaults on the next load.
            if (myHash != null && myHash.Count > 0)
            {
                CommandProfile.AddProfileContent(this.FunctionPath, myHash);
            }
        }

        /// <summary>
        /// Replaces a single table node at FunctionPath + "/" + TableName and leaves sibling nodes
        /// under FunctionPath untouched.
        /// </summary>
        public void SaveAllToProfilelList(DataTable dataTable)
        {
                CommandProfile.RemoveAt(this.FunctionPath + "/" + dataTable.TableName);
                CommandProfile.AddProfileContent(this.FunctionPath + "/" + dataTable.TableName, dataTable);
        }
        /// <summary>
        /// Defaults to removing each table node before it is written again.
        /// </summary>
        public void SaveAllToProfilelList(List<DataTable> dataTablelist)
        {
            SaveAllToProfilelList(dataTablelist, true);
        }
        public void SaveAllToProfilelList(List<DataTable> dataTablelist,bool isRemove)
        {
            // Clears the whole FunctionPath subtree before writing, so tables missing from the
            // list are dropped. An empty list leaves nothing under FunctionPath.
            CommandProfile.RemoveAt(this.FunctionPath);
            if (dataTablelist.Count > 0)
            {
                for (int i = 0; i < dataTablelist.Count; i++)
                {
                    if (isRemove == true)
                    {
                        // Runs after the parent node has already been cleared, just before each
                        // table is added back under its own name.
                        CommandProfile.RemoveAt(this.FunctionPath + "/" + dataTablelist[i].TableName);
                    }
                    CommandProfile.AddProfileContent(this.FunctionPath + "/" + dataTablelist[i].TableName, dataTablelist[i]);
                }
            }
        }

        /// <summary>
        /// 获取控件的值
        /// </summary>
        /// <returns></returns>
        public Hashtable GetHashTable()
        {
            // Collects name/value strings from the whole control tree. Hashtable.Add throws on a
            // duplicate key, so no two collected controls may produce the same key.
            Hashtable myHash = new Hashtable();
            //遍历所有控件
            foreach (Control ctl in this.Controls)
            {
                this.GetAllHashTable(myHash, ctl);                
            }

            return myHash;
        }



        public Hashtable GetAllHashTable(Hashtable myHash, Control ctl)
        {
            // Disabled text boxes and empty ones are skipped. The emptiness test runs before
            // trimming, so text made only of spaces is stored as "".
            if (ctl is UTextBox)
            {
                if (((UTextBox)ctl).Enabled)
                {
                    if (((UTextBox)ctl).Text != "")
                    {
                        myHash.Add(((UTextBox)ctl).Name, ((UTextBox)ctl).Text.Trim());
                    }
                }
            }
            else if (ctl is UComboBox)
            {
                if (((UComboBox)ctl).Enabled)
                {
                    // A combo box flagged IsBlank is skipped. With ValueMember set, nothing is
                    // stored when SelectedValue is null. Without it, the index is stored, which
                    // can be "-1" if nothing is selected but the box is not flagged blank.
                    if (!((UComboBox)ctl).IsBlank)
                    {
                        if (((UComboBox)ctl).ValueMember != null && ((UComboBox)ctl).ValueMember.Length > 0)
                        {
                            if (((UComboBox)ctl).SelectedValue != null)
                            {
                                myHash.Add(((UComboBox)ctl).Name, ((UComboBox)ctl).SelectedValue.ToString());
                            }
                        }
                        else
                        {
                            myHash.Add(((UComboBox)ctl).Name, ((UComboBox)ctl).SelectedIndex.ToString());
                        }
                    }
                }
            }
            else if (ctl is UCheckBox)
            {
                if (((UCheckBox)ctl).Enabled)
                {
                    if (!((UCheckBox)ctl).IsBlank)
                    {
                        // Unchecked is stored as "2", not "0". Readers treat anything other than
                        // "1" as unchecked, so saving and loading again gives the same state.
                        if (((UCheckBox)ctl).Checked)
                        {
                            myHash.Add(((UCheckBox)ctl).Name, "1");
                        }
                        else
                        {
                            myHash.Add(((UCheckBox)ctl).Name, "2");
                        }
                    }
                }
            }
            else if (ctl is URadioButton)
            {
                    if (((URadioButton)ctl).Enabled)
                    {
                        if (!((URadioButton)ctl).IsBlank)
                        {
                            // Only the checked button in a group writes a value, under the shared
                            // prefix. For example, a checked "Mode2" stores Mode = "2", which
                            // ShowDefaultControl and ShowCustomControl decode again.
                            if (((URadioButton)ctl).Checked)
                            {
                                string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                                myHash.Add(((URadioButton)ctl).Name.Substring(0, ((URadioButton)ctl).Name.Length - 1), ChangeStr);
                            }
                        }
                    }
            }
            // Children are always visited, whatever the parent's type or state.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                        myHash = this.GetAllHashTable(myHash, c);

                }
            }

            return myHash;
        }

        /// <summary>
        /// 从所有的参数Profile包括Default/Custom
        /// （内部系统调用）
        /// </summary>
        public virtual void ShowDevice()
        {
        }
        /// <summary>
        /// 所有过滤参数页面的共通方法：内部系统调用。
        /// 1.你需要做以下事项（IListPage）：
        /// 1.1 显示ListPage画面（ListPage?）
        /// ？加入ListPage的状态变化（按钮状态）
        /// 1.2 跳转到当前Device参数设定画面
        /// 1.3 跳转到当前Defautl Profile的参数设定画面
        /// 1.4 跳转到当前Customer Profile的参数设定画面
        /// 1.5 将Default Profile appy 到Device
        /// 1.6 将Custom Profile appy 到Device
        /// 1.7 将当前廉政从Device查询并加载
        /// 1.8 指名当前页面数据来源(BLANK/DEFAULT/CUSTOM/DEVICE)
        /// 2.遍历各个控件，设置接口的每个方法：(应该在各个子类中实现)
        /// 2.1 HashTable GetHashImportParameter() （从Device保存的读取参数列表）
        /// 2.2 GetImportSource(DataSource)（从各个DataSource读取参数）
        /// 2.3 SaveToFile()（用于页面参数的Default/Custom项的保存。外部调用一个按钮。内部保存。）
        /// 2.4 ShowSwitch()（根据DataSource显示当前页面参数）
        /// </summary>
        public virtual void ShowListPage()
        {
        }

        /// <summary>
        /// 将当前页面所有的数据提交到Device
        /// </summary>
        public virtual void ApplyToDevice()
        {
        }

        /// <summary>
        /// 返回当前页面数据来源
        /// </summary>
        /// <returns>CurrentState</returns>
        public UIDataSource GetUIDataSource()
        {
            // Reports the data source that OnLoad used to choose its Show hook.
            return this.CurrentState;
        }

        /// <summary>
        /// Builds a string-typed table with columns in array order. Each row array is read by
        /// column position. For example, columns {"Ip","Mask"} and row {"1","2"} give one row with
        /// Ip=1 and Mask=2; a row shorter than the column list throws.
        /// </summary>
        public DataTable GetDataTableByPage(string[] TableColums, List<string[]> TableRows, string TableName)
        {
            DataTable dataTable = new DataTable();
            for (int i = 0; i < TableColums.Count(); i++)
            {
                dataTable.Columns.Add(new DataColumn(TableColums[i],typeof(string)));
            }

            DataRow dataRow;
            for (int i = 0; i < TableRows.Count(); i++)
            {
                dataRow = dataTable.NewRow();
                for (int j = 0; j < TableColums.Count(); j++)
                {
                    dataRow[TableColums[j]] = TableRows[i][j];
                }
                dataTable.Rows.Add(dataRow);
            }
            // The table name becomes the profile path segment when SaveAllToProfilelList writes
            // this table.
            dataTable.TableName = TableName;
            return dataTable;
        }
        /// <summary>
        /// Gathers header labels named "TableColunm&lt;n&gt;_&lt;column&gt;" and puts each column
        /// name in slot n-1. For example, "TableColunm2_Mask" puts "Mask" in slot 1. The array is
        /// as long as the number of such labels.
        /// </summary>
        public string[] GetTableColums()
        {
            ArrayList myHash = new ArrayList();
            //遍历所有控件
            foreach (Control ctl in this.Controls)
            {
                myHash = this.GetAllTableColums(myHash, ctl);
            }

            string[] tableColums = new string[myHash.Count];
            int tableColum;
            int index;
            string columnName;
            for (tableColum = 0; tableColum < tableColums.Length; tableColum++)
            {
                for (int i = 0; i < myHash.Count; i++)
                {
                    // Every matching label must contain "_", because IndexOf would return -1 and
                    // Substring would throw. A number with no matching label leaves its slot null.
                    index = myHash[i].ToString().IndexOf("_");
                    columnName = myHash[i].ToString().Substring(0, index).Replace("TableColunm", "");
                    if (columnName == (tableColum + 1).ToString())
                    {
                        tableColums[tableColum] = myHash[i].ToString().Substring(index + 1);
                    }
                }
            }
            return tableColums;
        }

        /// <summary>
        /// Only ULable controls are inspected, and their names are collected in tree order. Sorting
        /// by column number happens later in GetTableColums.
        /// </summary>
        public ArrayList GetAllTableColums(ArrayList myHash, Control ctl)
        {
            if (ctl is ULable)
            {
                if (((ULable)ctl).Name.Contains("TableColunm"))
                {
                    myHash.Add(((ULable)ctl).Name);
                }
            }

            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    myHash = this.GetAllTableColums(myHash, c);
                }
            }

            return myHash;
        }
        /// <summary>
        /// Reads the two fixed cell rows. Cell keys are built from the header names, for example
        /// "TableColunm1_TableRows1_Ip", and a cell missing from the page yields "".
        /// </summary>
        public List<string[]> GetTableRows()
        {
            Hashtable myHash = new Hashtable();
            //遍历所有控件
            foreach (Control ctl in this.Controls)
            {
                myHash = this.GetAllTableRows(myHash, ctl);
            }
            List<string[]> tableRows = new List<string[]>();
            string[] tableColums = GetTableColums();
            int tableColumLength = tableColums.Length;
            string[] myTableRows1 = new string[tableColumLength];
            string[] myTableRows2 = new string[tableColumLength];
            string myTableRowKey;
            for (int tableColum = 0; tableColum < myTableRows1.Length; tableColum++)
            {
                myTableRowKey = "TableColunm" + (tableColum + 1).ToString() + "_TableRows1_" + tableColums[tableColum];
                if (myHash[myTableRowKey] != null)
                {
                    myTableRows1[tableColum] = myHash[myTableRowKey].ToString();
                }
                else
                {
                    myTableRows1[tableColum] = "";
                }
                // For this one device type, each row-1 cell with that key is taken out of the
                // page's direct Controls collection while it is read. Row 1 is then left out of
                // the result.
                if (UIDeviceType.DWL3600 == this.DeviceType)
                {
                    this.Controls.RemoveByKey(myTableRowKey);
                }
            }
            string myTableRowKey2;
            for (int tableColum = 0; tableColum < myTableRows2.Length; tableColum++)
            {
                myTableRowKey2 = "TableColunm" + (tableColum + 1).ToString() + "_TableRows2_" + tableColums[tableColum];
                if (myHash[myTableRowKey2] != null)
                {
                    myTableRows2[tableColum] = myHash[myTableRowKey2].ToString();
                }
                else
                {
                    myTableRows2[tableColum] = "";
                }
            }

            // The result holds row 1 and row 2 for most device types, but only row 2 for the type
            // tested here. GetCustomControlValue maps that second row back to table row 0.
            if (UIDeviceType.DWL3600 != this.DeviceType)
            {
                tableRows.Add(myTableRows1);
            }
            tableRows.Add(myTableRows2);
            return tableRows;
        }

        /// <summary>
        /// Row-1-only variant. It has no device-type handling and removes no controls.
        /// </summary>
        public List<string[]> GetTableRows1()
        {
            Hashtable myHash = new Hashtable();
            //遍历所有控件
            foreach (Control ctl in this.Controls)
            {
                myHash = this.GetAllTableRows(myHash, ctl);
            }
            List<string[]> tableRows = new List<string[]>();
            string[] tableColums = GetTableColums();
            int tableColumLength = tableColums.Length;
            string[] myTableRows1 = new string[tableColumLength];
            string[] myTableRows2 = new string[tableColumLength];
            string myTableRowKey;
            for (int tableColum = 0; tableColum < myTableRows1.Length; tableColum++)
            {
                myTableRowKey = "TableColunm" + (tableColum + 1).ToString() + "_TableRows1_" + tableColums[tableColum];
                if (myHash[myTableRowKey] != null)
                {
                    myTableRows1[tableColum] = myHash[myTableRowKey].ToString();
                }
                else
                {
                    myTableRows1[tableColum] = "";
                }
            }
            tableRows.Add(myTableRows1);
            return tableRows;
        }


        /// <summary>
        /// Unlike GetAllHashTable, this collects every cell whose name contains "TableRows",
        /// whatever its Enabled or IsBlank state, and stores empty values as "".
        /// </summary>
        public Hashtable GetAllTableRows(Hashtable myHash, Control ctl)
        {
            if (ctl is UTextBox)
            {
                if (((UTextBox)ctl).Name.Contains("TableRows"))
                {
                    myHash.Add(((UTextBox)ctl).Name, ((UTextBox)ctl).Text.Trim());
                }
            }
            else if (ctl is UComboBox)
            {
                if (((UComboBox)ctl).Name.Contains("TableRows"))
                {
                    string comstr = "";
                    if (((UComboBox)ctl).ValueMember != null && ((UComboBox)ctl).ValueMember.Length > 0)
                    {
                        if (((UComboBox)ctl).SelectedValue != null)
                        {
                            comstr = ((UComboBox)ctl).SelectedValue.ToString();
                        }
                        else
                        {
                            comstr = "";
                        }
                    }
                    else if (((UComboBox)ctl).SelectedIndex != -1)
                    {
                        // Without ValueMember the index is stored, and "" is stored when nothing
                        // is selected.
                        comstr = ((UComboBox)ctl).SelectedIndex.ToString();
                    }
                    myHash.Add(((UComboBox)ctl).Name, comstr);
                }
            }
            else if (ctl is UCheckBox)
            {
                if (((UCheckBox)ctl).Name.Contains("TableRows"))
                {
                    if (((UCheckBox)ctl).Checked)
                    {
                        myHash.Add(((UCheckBox)ctl).Name, "1");
                    }
                    else
                    {
                        myHash.Add(((UCheckBox)ctl).Name, "2");
                    }
                }
            }
            else if (ctl is URadioButton)
            {
                if (((URadioButton)ctl).Name.Contains("TableRows"))
                {
                    if (((URadioButton)ctl).Checked)
                    {
                        string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                        // Hashtable.Add throws if the prefix key already exists. The empty catch
                        // keeps the first checked button for a prefix and ignores later ones.
                        try
                        {
                            myHash.Add(((URadioButton)ctl).Name.Substring(0, ((URadioButton)ctl).Name.Length - 1), ChangeStr);
                        }
                        catch
                        {
                        }

                    }
                }
            }

            // Recursion collects cells placed inside panels as well.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    myHash = this.GetAllTableRows(myHash, c);
                }
            }

            return myHash;
        }
        /// <summary>
        /// Reads the table stored under FunctionPath + "/" + TableName. A missing table blanks
        /// every Default, the same fallback ShowAllCustomProfile uses.
        /// </summary>
        public void ShowAllCustomProfileList(string TableName)
        {
            DataTable dt = this.CommandProfile.GetProfileContent_DataTable(this.FunctionPath + "/" + TableName);
            if (dt != null)
            {
                //遍历并显示所有控件
                foreach (Control ctl in this.Controls)
                {
                    this.ShowCustomControlList1(ctl, dt);
                }
            }
            else
            {
                foreach (Control ctl in this.Controls)
                {
                    this.ShowControlDefaultBlank(ctl);
                }
            }
        }

        /// <summary>
        /// Runs on every control in the tree, not only table cells. A text box, check box or radio
        /// button whose name lacks "TableColunm" gets "" or false as its Default and is marked
        /// non-blank.
        /// </summary>
        public void ShowCustomControlList1(Control ctl, DataTable dt)
        {
            if (ctl is UTextBox)
            {
                ((UTextBox)ctl).Default = GetCustomControlValue(ctl, dt);
                ((UTextBox)ctl).IsBlank = false;
            }
            else if (ctl is UComboBox)
            {
                try
                {
                    if (((UComboBox)ctl).ValueMember != null && ((UComboBox)ctl).ValueMember.Length > 0)
                    {
                        // An empty cell becomes the string "-1", not the integer -1 used by the
                        // other fallbacks, when ValueMember is set.
                        string defaultContent = GetCustomControlValue(ctl, dt);
                        ((UComboBox)ctl).Default =string.IsNullOrEmpty(defaultContent) ? "-1" : defaultContent;
                        ((UComboBox)ctl).IsBlank = false;


                    }
                    else
                    {
                        ((UComboBox)ctl).Default = int.Parse(GetCustomControlValue(ctl, dt));
                        ((UComboBox)ctl).IsBlank = false;
                    }
                }
                catch
                {
                    ((UComboBox)ctl).Default = -1;
                }
            }
            else if (ctl is UCheckBox)
            {
                // Only a cell holding "1" gives true; "2", as saved by GetAllTableRows, gives
                // false.
                if (GetCustomControlValue(ctl, dt) == "1")
                {
                    ((UCheckBox)ctl).Default = true;
                }
                else
                {
                    ((UCheckBox)ctl).Default = false;
                }
                ((UCheckBox)ctl).IsBlank = false;
            }
            else if (ctl is URadioButton)
            {
                    // For "TableColunm1_TableRows1_Mode2", the cell at row 0, column 0 is read.
                    // The button's Default is true only when that cell holds "2".
                    string ChangeStr = ((URadioButton)ctl).Name.Substring(((URadioButton)ctl).Name.Length - 1);
                    if (ChangeStr == GetCustomControlValue(ctl, dt))
                    {
                        ((URadioButton)ctl).Default = true;
                    }
                    else
                    {
                        ((URadioButton)ctl).Default = false;
                    }
                    ((URadioButton)ctl).IsBlank = false;
            }
            // Children are visited with the same table so cells nested in panels are filled.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ShowCustomControlList1(c, dt);
                }
            }


        }
        public string GetCustomControlValue(Control ctl, DataTable dt)
        {
            // Any failure returns "": a name without the column marker, a non-numeric part, or a
            // row or column outside the table.
            string customControlValue = "";
            try
            {
                string customControlName = ctl.Name;
                if (customControlName.IndexOf("TableColunm") < 0)
                {
                    return customControlValue;
                }
                string[] temp = customControlName.Split(new char[1] { '_' });
                // Table cell controls are named "TableColunm<col>_TableRows<row>_<name>" with
                // 1-based numbers. For example, "TableColunm3_TableRows2_Rate" reads column index 2
                // of row index 1.
                int columnIndex = int.Parse(temp[0].Replace("TableColunm", "")) - 1;
                int rowIndex = int.Parse(temp[1].Replace("TableRows", "")) - 1;
                // For this device type GetTableRows saves only the second row, so the stored table
                // has one row. Row index 1, from "TableRows2", therefore reads table row 0.
                if (DeviceType == UIDeviceType.DWL3600 && rowIndex == 1)
                {
                    customControlValue = dt.Rows[rowIndex-1][columnIndex].ToString();
                }
                else
                {
                    customControlValue = dt.Rows[rowIndex][columnIndex].ToString();
                }
            }
            catch (Exception)
            {
                return customControlValue;

            }
            return customControlValue;
        }

        /// <summary>
        /// Fills Defaults from rows that are already split: rowData[0] feeds "TableRows1" cells and
        /// rowData[1] feeds "TableRows2" cells. Cell keys are rebuilt from the DataTable's own
        /// column names, while columnName only sets the loop count.
        /// </summary>
        public void ShowCustomControlList(Control ctl, List<string[]> rowData, string[] columnName, DataTable dt)
        {
            for (int i = 0; i < columnName.Count(); i++)
            {
                string tableColum1 = "TableColunm" + (i + 1).ToString() + "_TableRows1_" + dt.Columns[i].ColumnName;
                string tableColum2 = "TableColunm" + (i + 1).ToString() + "_TableRows2_" + dt.Columns[i].ColumnName;
                if (ctl.Name == tableColum1 || ctl.Name == tableColum2)
                {
                    if (ctl is UTextBox)
                    {
                        if (ctl.Name == tableColum1)
                        {
                            ((UTextBox)ctl).Default = rowData[0][i];
                        }
                        else
                        {
                            ((UTextBox)ctl).Default = rowData[1][i];
                        }
                    }
                    else if (ctl is UComboBox)
                    {
                        // If indexing rowData fails, the combo box's Default falls back to 0, not
                        // -1.
                        try
                        {
                            if (ctl.Name == tableColum1)
                            {
                                ((UComboBox)ctl).Default = rowData[0][i];
                            }
                            else
                            {
                                ((UComboBox)ctl).Default = rowData[1][i];
                            }
                        }
                        catch
                        {
                            ((UComboBox)ctl).Default = 0;
                        }
                    }
                    else if (ctl is UCheckBox)
                    {
                        if (ctl.Name == tableColum1)
                        {
                            if (rowData[0][i] == "1")
                            {
                                ((UCheckBox)ctl).Default = true;
                            }
                            else
                            {
                                ((UCheckBox)ctl).Default = false;
                            }
                        }
                        else
                        {
                            if (rowData[1][i] == "1")
                            {
                                ((UCheckBox)ctl).Default = true;
                            }
                            else
                            {
                                ((UCheckBox)ctl).Default = false;
                            }
                        }
                    }
                }
                else if (ctl is URadioButton)
                {
                        // This branch runs only when the name matches neither cell key. Such a
                        // radio button is named as the cell key followed by its value, for example
                        // "TableColunm1_TableRows1_Mode" + "2". It is only ever set to true here,
                        // never to false.
                        if (ctl.Name == tableColum1 + rowData[0][i])
                        {
                            ((URadioButton)ctl).Default = true;
                        }
                        else if (ctl.Name == tableColum2 + rowData[1][i])
                        {
                            ((URadioButton)ctl).Default = true;
                        }
                }
            }
            // Recurses with the same row data so nested cells are reached.
            if (ctl.Controls.Count > 0)
            {
                foreach (Control c in ctl.Controls)
                {
                    this.ShowCustomControlList(c, rowData, columnName, dt);
                }
            }
        }

        /// <summary>
        /// 获取控件的值
        /// </summary>
        /// <param name="controlName">控件</param>
        /// <returns></returns>
        public string GetControlValue(Control controlName)
        {
            // Returns the raw display value of one control. Check boxes give "1" or "2", and combo
            // boxes always give their index (including "-1") and ignore ValueMember. A checked
            // radio button gives its Index property. Unchecked buttons and other types give "".
            string getStr = "";
            if (controlName is UTextBox)
            {
                getStr = ((UTextBox)controlName).Text;
            }            
            else if (controlName is System.Windows.Forms.Label)
            {
                getStr = ((System.Windows.Forms.Label)controlName).Text;
            }
            else if (controlName is UCheckBox)
            {
                if (((UCheckBox)controlName).Checked)
                {
                    getStr = "1";
                }
                else
                {
                    getStr = "2";
                }
            }
            else if (controlName is UComboBox)
            {
                int comboIndex = ((UComboBox)controlName).SelectedIndex;
                getStr = comboIndex.ToString();
            }
            else if (controlName is URadioButton)
            {
                if (((URadioButton)controlName).Checked)
                {
                    getStr = ((URadioButton)controlName).Index.ToString();
                }
            }
            return getStr;
        }
    }
}
