using WirelessPlugIn.BaseControl;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.Services
{
    partial class WebServer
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLable3 = new ULable();
            this.uLable2 = new ULable();
            this.uLable1 = new ULable();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.uTableLayoutPanel12 = new UTableLayoutPanel1();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.apMgmtAccHttpPort = new WirelessPlugIn.WLS.UTextBox();
            this.uLable24 = new ULable();
            this.uTableLayoutPanel11 = new UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.apMgmtAccHttpsStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.apMgmtAccHttpsStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLableTitle1 = new ULableTitle();
            this.uTableLayoutPanel21 = new UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.apMgmtAccHttpStatus1 = new WirelessPlugIn.WLS.URadioButton();
            this.apMgmtAccHttpStatus2 = new WirelessPlugIn.WLS.URadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(4, 7);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(85, 17);
            this.uLable3.TabIndex = 0;
            this.uLable3.Text = "HTTP Port  ";
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(4, 7);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(139, 17);
            this.uLable2.TabIndex = 0;
            this.uLable2.Text = "HTTP Server Status";
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(149, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "HTTPS Server Status";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 39);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 133;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel12, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable3, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel12.TabIndex = 3;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.44126F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.55874F));
            this.tableLayoutPanel12.Controls.Add(this.apMgmtAccHttpPort, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.uLable24, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel12.TabIndex = 202;
            // 
            // apMgmtAccHttpPort
            // 
            this.apMgmtAccHttpPort.BackColor = System.Drawing.Color.White;
            this.apMgmtAccHttpPort.Default = "";
            this.apMgmtAccHttpPort.DefaultColor = System.Drawing.Color.White;
            this.apMgmtAccHttpPort.IsBlank = true;
            this.apMgmtAccHttpPort.IsChanged = false;
            this.apMgmtAccHttpPort.Location = new System.Drawing.Point(3, 3);
            this.apMgmtAccHttpPort.MaxLength = 5;
            this.apMgmtAccHttpPort.Name = "apMgmtAccHttpPort";
            this.apMgmtAccHttpPort.Size = new System.Drawing.Size(179, 26);
            this.apMgmtAccHttpPort.TabIndex = 2;
            this.apMgmtAccHttpPort.Validating += new System.ComponentModel.CancelEventHandler(this.apMgmtAccHttpPort_Validating);
            // 
            // uLable24
            // 
            this.uLable24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable24.AutoSize = true;
            this.uLable24.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable24.Location = new System.Drawing.Point(193, 6);
            this.uLable24.Name = "uLable24";
            this.uLable24.Size = new System.Drawing.Size(118, 17);
            this.uLable24.TabIndex = 1;
            this.uLable24.Text = "(Range:1-65535)";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.44126F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.55874F));
            this.tableLayoutPanel2.Controls.Add(this.apMgmtAccHttpsStatus1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.apMgmtAccHttpsStatus2, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel2.TabIndex = 203;
            // 
            // apMgmtAccHttpsStatus1
            // 
            this.apMgmtAccHttpsStatus1.AutoSize = true;
            this.apMgmtAccHttpsStatus1.Default = false;
            this.apMgmtAccHttpsStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccHttpsStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccHttpsStatus1.Index = 0;
            this.apMgmtAccHttpsStatus1.IsBlank = false;
            this.apMgmtAccHttpsStatus1.IsChanged = false;
            this.apMgmtAccHttpsStatus1.Location = new System.Drawing.Point(3, 3);
            this.apMgmtAccHttpsStatus1.Name = "apMgmtAccHttpsStatus1";
            this.apMgmtAccHttpsStatus1.Size = new System.Drawing.Size(79, 21);
            this.apMgmtAccHttpsStatus1.TabIndex = 0;
            this.apMgmtAccHttpsStatus1.TabStop = true;
            this.apMgmtAccHttpsStatus1.Text = "Enabled";
            this.apMgmtAccHttpsStatus1.UseVisualStyleBackColor = true;
            // 
            // apMgmtAccHttpsStatus2
            // 
            this.apMgmtAccHttpsStatus2.AutoSize = true;
            this.apMgmtAccHttpsStatus2.Default = false;
            this.apMgmtAccHttpsStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccHttpsStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccHttpsStatus2.Index = 0;
            this.apMgmtAccHttpsStatus2.IsBlank = false;
            this.apMgmtAccHttpsStatus2.IsChanged = false;
            this.apMgmtAccHttpsStatus2.Location = new System.Drawing.Point(193, 3);
            this.apMgmtAccHttpsStatus2.Name = "apMgmtAccHttpsStatus2";
            this.apMgmtAccHttpsStatus2.Size = new System.Drawing.Size(83, 21);
            this.apMgmtAccHttpsStatus2.TabIndex = 1;
            this.apMgmtAccHttpsStatus2.TabStop = true;
            this.apMgmtAccHttpsStatus2.Text = "Disabled";
            this.apMgmtAccHttpsStatus2.UseVisualStyleBackColor = true;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Configure Web Server Settings";
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.72779F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.27221F));
            this.tableLayoutPanel1.Controls.Add(this.apMgmtAccHttpStatus1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.apMgmtAccHttpStatus2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(349, 30);
            this.tableLayoutPanel1.TabIndex = 203;
            // 
            // apMgmtAccHttpStatus1
            // 
            this.apMgmtAccHttpStatus1.AutoSize = true;
            this.apMgmtAccHttpStatus1.Default = false;
            this.apMgmtAccHttpStatus1.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccHttpStatus1.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccHttpStatus1.Index = 0;
            this.apMgmtAccHttpStatus1.IsBlank = false;
            this.apMgmtAccHttpStatus1.IsChanged = false;
            this.apMgmtAccHttpStatus1.Location = new System.Drawing.Point(3, 3);
            this.apMgmtAccHttpStatus1.Name = "apMgmtAccHttpStatus1";
            this.apMgmtAccHttpStatus1.Size = new System.Drawing.Size(79, 21);
            this.apMgmtAccHttpStatus1.TabIndex = 0;
            this.apMgmtAccHttpStatus1.TabStop = true;
            this.apMgmtAccHttpStatus1.Text = "Enabled";
            this.apMgmtAccHttpStatus1.UseVisualStyleBackColor = true;
            // 
            // apMgmtAccHttpStatus2
            // 
            this.apMgmtAccHttpStatus2.AutoSize = true;
            this.apMgmtAccHttpStatus2.Default = false;
            this.apMgmtAccHttpStatus2.DefaultColor = System.Drawing.Color.Empty;
            this.apMgmtAccHttpStatus2.Font = new System.Drawing.Font("Arial", 11F);
            this.apMgmtAccHttpStatus2.Index = 0;
            this.apMgmtAccHttpStatus2.IsBlank = false;
            this.apMgmtAccHttpStatus2.IsChanged = false;
            this.apMgmtAccHttpStatus2.Location = new System.Drawing.Point(193, 3);
            this.apMgmtAccHttpStatus2.Name = "apMgmtAccHttpStatus2";
            this.apMgmtAccHttpStatus2.Size = new System.Drawing.Size(83, 21);
            this.apMgmtAccHttpStatus2.TabIndex = 1;
            this.apMgmtAccHttpStatus2.TabStop = true;
            this.apMgmtAccHttpStatus2.Text = "Disabled";
            this.apMgmtAccHttpStatus2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uTableLayoutPanel12);
            this.panel1.Controls.Add(this.uTableLayoutPanel21);
            this.panel1.Controls.Add(this.uTableLayoutPanel11);
            this.panel1.Controls.Add(this.uLableTitle1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(747, 134);
            this.panel1.TabIndex = 131;
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 39);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 132;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Default);
            this.panel2.Controls.Add(this.btn_Blank);
            this.panel2.Location = new System.Drawing.Point(0, 133);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 83);
            this.panel2.TabIndex = 134;
            // 
            // WebServer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "WebServer";
            this.Size = new System.Drawing.Size(749, 219);
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }



        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.ULable uLable2;
        private WirelessPlugIn.BaseControl.ULable uLable1;      
        private System.Windows.Forms.Button btn_Blank;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private WLS.UTextBox apMgmtAccHttpPort;
        private BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private ULableTitle uLableTitle1;
        private BaseControl.UTableLayoutPanel2 uTableLayoutPanel21;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccHttpsStatus1;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccHttpsStatus2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccHttpStatus1;
        private WirelessPlugIn.WLS.URadioButton apMgmtAccHttpStatus2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private ULable uLable24;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel2;
    }
    #endregion
}
