namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 可视化界面操作类
    /// </summary>
    public class VUIOperation : WirelessPlugIn.WLS.UIOperation
    {
        /// <summary>
        /// 可视化界面操作类
        /// </summary>
        public VUIOperation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 可视化界面操作类
        /// </summary>
        /// <param name="UIState"></param>
        public VUIOperation(UIDataSource UIState)
            : base(UIState)
        {
            InitializeComponent();
        }
        /// <summary>
        /// 可视化界面操作类
        /// </summary>
        /// <param name="UIState"></param>
        /// <param name="type"></param>
        public VUIOperation(UIDataSource UIState, UIDeviceType type)
            : base(UIState, type)
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取窗体中的所有控件
        /// </summary>
        /// <returns></returns>
        private System.Collections.Generic.List<System.Windows.Forms.Control> GetAllControls()
        {
            System.Collections.Generic.List < System.Windows.Forms.Control > list = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            GetAllControls(this.Controls, list);
            return list;
        }
        /// <summary>
        /// 获取窗体中的所有控件
        /// </summary>
        /// <param name="controls"></param>
        /// <param name="list"></param>
        private void GetAllControls(System.Windows.Forms.Control.ControlCollection controls, System.Collections.Generic.List<System.Windows.Forms.Control> list)
        {
            foreach (System.Windows.Forms.Control control in controls)
            {
                if (control.HasChildren)
                    GetAllControls(control.Controls, list);
                list.Add(control);
            }
        }
        /// <summary>
        /// 验证控件
        /// </summary>
        /// <returns></returns>
        public virtual bool ControlValidate()
        {
            foreach (System.Windows.Forms.Control c in GetAllControls())
            {
                if ((c is Bradanor.Form.IControlValidable) && !((c as Bradanor.Form.IControlValidable).ValidateControl()))
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// 设置控件空值，用于存在选着时复位标志。
        /// </summary>
        /// <param name="isblank"></param>
        public void SetBlank(bool isblank)
        {
            foreach (System.Windows.Forms.Control c in GetAllControls())
            {
                if ((c is Bradanor.Form.IControlValidable) && (c is Bradanor.Form.CSTextBox))
                {
                    (c as Bradanor.Form.CSTextBox).IsBlank = isblank;
                }
            }
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // VUIOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "VUIOperation";
            this.Size = new System.Drawing.Size(441, 316);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// 根据当前状态，操作界面
        /// </summary>
        public void SetStatus()
        {
            switch (this.CurrentState)
            {
                case UIDataSource.NONE:
                    this.SetBlank(true);
                    break;
                case UIDataSource.CUSTOM:
                    this.ShowCustomProfile();
                    break;
                case UIDataSource.DEFAULT:
                    this.ShowDefault();
                    break;
                case UIDataSource.DEVICE:
                    this.ShowDevice();
                    break;
            }
        }
    }
}
