namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    partial class APProfileMain3000
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.GlobalPanel = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Global = new System.Windows.Forms.TabPage();
            this.Radio = new System.Windows.Forms.TabPage();
            this.RadioPanel = new System.Windows.Forms.Panel();
            this.VAP = new System.Windows.Forms.TabPage();
            this.VAPPanel = new System.Windows.Forms.Panel();
            this.QoS = new System.Windows.Forms.TabPage();
            this.QoSPanel = new System.Windows.Forms.Panel();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.btn_Refresh = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.Global.SuspendLayout();
            this.Radio.SuspendLayout();
            this.VAP.SuspendLayout();
            this.QoS.SuspendLayout();
            this.SuspendLayout();
            // 
            // GlobalPanel
            // 
            this.GlobalPanel.AutoScroll = true;
            this.GlobalPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.GlobalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GlobalPanel.Font = new System.Drawing.Font("Arial", 11F);
            this.GlobalPanel.Location = new System.Drawing.Point(3, 3);
            this.GlobalPanel.Name = "GlobalPanel";
            this.GlobalPanel.Size = new System.Drawing.Size(883, 503);
            this.GlobalPanel.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Global);
            this.tabControl1.Controls.Add(this.Radio);
            this.tabControl1.Controls.Add(this.VAP);
            this.tabControl1.Controls.Add(this.QoS);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Arial", 11F);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(901, 543);
            this.tabControl1.TabIndex = 38;
            // 
            // Global
            // 
            this.Global.AutoScroll = true;
            this.Global.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            this.Global.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Global.Controls.Add(this.GlobalPanel);
            this.Global.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Global.Location = new System.Drawing.Point(4, 26);
            this.Global.Name = "Global";
            this.Global.Padding = new System.Windows.Forms.Padding(3);
            this.Global.Size = new System.Drawing.Size(893, 513);
            this.Global.TabIndex = 0;
            this.Global.Text = "Global";
            this.Global.UseVisualStyleBackColor = true;
            // 
            // Radio
            // 
            this.Radio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            this.Radio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Radio.Controls.Add(this.RadioPanel);
            this.Radio.Location = new System.Drawing.Point(4, 26);
            this.Radio.Name = "Radio";
            this.Radio.Size = new System.Drawing.Size(893, 513);
            this.Radio.TabIndex = 3;
            this.Radio.Text = "Radio";
            this.Radio.UseVisualStyleBackColor = true;
            // 
            // RadioPanel
            // 
            this.RadioPanel.AutoScroll = true;
            this.RadioPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.RadioPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadioPanel.Font = new System.Drawing.Font("Arial", 11F);
            this.RadioPanel.Location = new System.Drawing.Point(0, 0);
            this.RadioPanel.Name = "RadioPanel";
            this.RadioPanel.Size = new System.Drawing.Size(889, 509);
            this.RadioPanel.TabIndex = 0;
            // 
            // VAP
            // 
            this.VAP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            this.VAP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.VAP.Controls.Add(this.VAPPanel);
            this.VAP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VAP.Location = new System.Drawing.Point(4, 26);
            this.VAP.Name = "VAP";
            this.VAP.Padding = new System.Windows.Forms.Padding(3);
            this.VAP.Size = new System.Drawing.Size(893, 513);
            this.VAP.TabIndex = 1;
            this.VAP.Text = "VAP";
            this.VAP.UseVisualStyleBackColor = true;
            // 
            // VAPPanel
            // 
            this.VAPPanel.AutoScroll = true;
            this.VAPPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.VAPPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VAPPanel.Font = new System.Drawing.Font("Arial", 11F);
            this.VAPPanel.Location = new System.Drawing.Point(3, 3);
            this.VAPPanel.Name = "VAPPanel";
            this.VAPPanel.Size = new System.Drawing.Size(883, 503);
            this.VAPPanel.TabIndex = 0;
            // 
            // QoS
            // 
            this.QoS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(223)))), ((int)(((byte)(228)))));
            this.QoS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.QoS.Controls.Add(this.QoSPanel);
            this.QoS.Controls.Add(this.btn_Submit);
            this.QoS.Controls.Add(this.btn_Refresh);
            this.QoS.Location = new System.Drawing.Point(4, 26);
            this.QoS.Name = "QoS";
            this.QoS.Size = new System.Drawing.Size(893, 513);
            this.QoS.TabIndex = 2;
            this.QoS.Text = "QoS";
            this.QoS.UseVisualStyleBackColor = true;
            // 
            // QoSPanel
            // 
            this.QoSPanel.AutoScroll = true;
            this.QoSPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(214)))), ((int)(((byte)(220)))));
            this.QoSPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QoSPanel.Font = new System.Drawing.Font("Arial", 11F);
            this.QoSPanel.Location = new System.Drawing.Point(0, 0);
            this.QoSPanel.Name = "QoSPanel";
            this.QoSPanel.Size = new System.Drawing.Size(889, 509);
            this.QoSPanel.TabIndex = 51;
            // 
            // btn_Submit
            // 
            this.btn_Submit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Submit.Location = new System.Drawing.Point(645, 486);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(87, 25);
            this.btn_Submit.TabIndex = 50;
            this.btn_Submit.Text = "Submit";
            this.btn_Submit.UseVisualStyleBackColor = true;
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_Refresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Refresh.Location = new System.Drawing.Point(440, 486);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(87, 25);
            this.btn_Refresh.TabIndex = 49;
            this.btn_Refresh.Text = "Refresh";
            this.btn_Refresh.UseVisualStyleBackColor = true;
            // 
            // APProfileMain3000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl1);
            this.Name = "APProfileMain3000";
            this.Size = new System.Drawing.Size(901, 543);
            this.Load += new System.EventHandler(this.APProfileMain3000_Load);
            this.tabControl1.ResumeLayout(false);
            this.Global.ResumeLayout(false);
            this.Radio.ResumeLayout(false);
            this.VAP.ResumeLayout(false);
            this.QoS.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel GlobalPanel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Global;
        private System.Windows.Forms.TabPage Radio;
        public System.Windows.Forms.Panel RadioPanel;
        private System.Windows.Forms.TabPage VAP;
        public System.Windows.Forms.Panel VAPPanel;
        private System.Windows.Forms.TabPage QoS;
        private System.Windows.Forms.Panel QoSPanel;
        private System.Windows.Forms.Button btn_Submit;
        private System.Windows.Forms.Button btn_Refresh;
    }
}
