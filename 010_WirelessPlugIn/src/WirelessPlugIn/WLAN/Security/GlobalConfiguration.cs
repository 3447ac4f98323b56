/*
 * A WinForms panel for editing captive-portal global settings, which are stored in a profile XML
 * document under a single path. ShowCustomProfile copies the stored strings into each control's
 * Default. SaveToProfile gathers the controls' current values into a Hashtable, deletes the node
 * at FunctionPath and writes the table back in its place. The device type decides which fields
 * take part, and the Load handler shows or hides the matching rows. The bIsSeblank flag, set by
 * the Default and Blank buttons, decides whether the admin mode is written. Each text box checks
 * its numeric range in a Validating handler before focus can leave it.
 */
namespace WirelessPlugIn.WLAN.Security
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WirelessPlugIn.BaseControl;
    using WirelessPlugIn.Common;
    using WirelessPlugIn.WLS;
    using Rennonor.BrivoVan.WirelessPlugInManage.Profile;

    public class GlobalConfiguration : UIOperation
    {
        private IContainer components;
        private ErrorProvider errorProvider1;
        private ULable uLable1;
        private UCheckBox cpAdminMode;
        private ULableTitle uLableTitle1;
        private Button btn_Blank;
        private Button btn_Default;
        private Panel panel1;
        /// <summary>
        /// Starts true. The Default button sets it to true and the Blank button sets it to false.
        /// While it is false, SaveToProfile leaves cpAdminMode out of the saved node.
        /// </summary>
        private bool bIsSeblank = true;
        private Panel panel3;
        private UTableLayoutPanel1 uTableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel2;
        private UTextBox cpAuthTimeout;
        private ULable uLable11;
        private ULable uLable20;
        private UTableLayoutPanel2 uTableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel15;
        private UTextBox cpPeerStatsReportingInterval;
        private ULable uLable8;
        private ULable uLable9;
        private UTableLayoutPanel1 uTableLayoutPanel13;
        private ULable uLable6;
        private UTableLayoutPanel2 uTableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel8;
        private UTextBox cpAdditionalHttpPort;
        private ULable uLable7;
        private ULable uLable4;
        private UTableLayoutPanel1 uTableLayoutPanel11;
        private ULable uLable2;
        private TableLayoutPanel tableLayoutPanel1;
        private UTextBox cpAdditionalHttpSecurePort;
        private ULable uLable10;


        public GlobalConfiguration()
        {
            this.InitializeComponent();
            // Every read and write in this class appends a child element name to this path, for
            // example FunctionPath + "/cpAuthTimeout".
            this.FunctionPath = "Profiles/Profile/WLAN/Security/GlobalConfiguration";
        }

        #region Ui Operation

        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        /// <summary>
        /// Any exception ends the method silently, including the one raised when CommandProfile is
        /// not a ProfileXmlDocument and the cast yields null. Controls already set keep their new
        /// Default, and the rest keep their old one.
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                string strcpAdminMode = (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath + "/cpAdminMode");

                // Only the exact string "1" checks the box. "2", an empty string or any other text
                // leaves it unchecked, which matches the "1"/"2" pair that SaveToProfile writes.
                if (strcpAdminMode == "1")
                {
                    this.cpAdminMode.Default = true;
                }
                else
                {
                    this.cpAdminMode.Default = false;
                }
                // This group reads only the HTTP port and the authentication timeout, since Load
                // hides the secure-port and peer-interval rows for these models. Device types
                // outside both groups get only the admin mode.
                if (this.DeviceType == UIDeviceType.DWS3026 || this.DeviceType == UIDeviceType.DWS3024 || this.DeviceType == UIDeviceType.DWS3024L)
                {
                    string strcpAdditionalHttpPort =
                        (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath +
                                                                                             "/cpAdditionalHttpPort");


                    if (strcpAdditionalHttpPort != string.Empty)
                    {
                        this.cpAdditionalHttpPort.Default = strcpAdditionalHttpPort;
                    }
                    else
                    {
                        this.cpAdditionalHttpPort.Default = string.Empty;
                    }


                    string strcpAuthTimeout =
                        (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath +
                                                                                             "/cpAuthTimeout");

                    if (strcpAuthTimeout != string.Empty)
                    {
                        this.cpAuthTimeout.Default = strcpAuthTimeout;
                    }
                    else
                    {
                        this.cpAuthTimeout.Default = string.Empty;
                    }
                }
                else if (this.DeviceType == UIDeviceType.DWS4026 || this.DeviceType == UIDeviceType.DWS3160TC || this.DeviceType == UIDeviceType.DWS3160PC)
                {
                    string strcpAdditionalHttpPort1 =
                        (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath +
                                                                                             "/cpAdditionalHttpPort");

                    if (strcpAdditionalHttpPort1 != string.Empty)
                    {
                        this.cpAdditionalHttpPort.Default = strcpAdditionalHttpPort1;
                    }
                    else
                    {
                        this.cpAdditionalHttpPort.Default = string.Empty;
                    }

                    string strcpAdditionalHttpSecurePort =
                        (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath +
                                                                                             "/cpAdditionalHttpSecurePort");


                    if (strcpAdditionalHttpSecurePort != string.Empty)
                    {
                        this.cpAdditionalHttpSecurePort.Default = strcpAdditionalHttpSecurePort;
                    }
                    else
                    {
                        this.cpAdditionalHttpSecurePort.Default = string.Empty;
                    }
                    string strcpPeerStatsReportingInterval = (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath + "/cpPeerStatsReportingInterval");

                    if (strcpPeerStatsReportingInterval != string.Empty)
                    {
                        this.cpPeerStatsReportingInterval.Default = strcpPeerStatsReportingInterval;
                    }
                    else
                    {
                        this.cpPeerStatsReportingInterval.Default = string.Empty;
                    }

                    string strcpAuthTimeout =
                        (this.CommandProfile as ProfileXmlDocument).GetProfileContent_String(this.FunctionPath +
                                                                                             "/cpAuthTimeout");

                    if (strcpAuthTimeout != string.Empty)
                    {
                        this.cpAuthTimeout.Default = strcpAuthTimeout;
                    }
                    else
                    {
                        this.cpAuthTimeout.Default = string.Empty;
                    }
                    
                }
            }
            catch (Exception)
            {
            }
        }

        public override void ShowDevice()
        {
        }

        /// <summary>
        /// Keys match the element names that ShowCustomProfile reads, so saving and reloading
        /// round-trip the same fields. Example: a DWS3024 with the box unchecked, port "8080", an
        /// empty timeout and bIsSeblank true saves {cpAdminMode: "2", cpAdditionalHttpPort:
        /// "8080"}.
        /// </summary>
        public override void SaveToProfile()
        {
            try
            {
                // The whole node is replaced: it is removed and then re-added from this table. A
                // field whose text box is empty is therefore dropped from the profile rather than
                // kept at its old value.
                Hashtable ht = new Hashtable();

                // After Set Blank, the admin mode is not written at all, so a later load sees no
                // stored value and shows the box unchecked.
                if (this.bIsSeblank == true)
                {
                    if (this.cpAdminMode.Checked == true)
                    {
                        ht.Add("cpAdminMode", "1");
                    }
                    else if (this.cpAdminMode.Checked == false)
                    {
                        ht.Add("cpAdminMode", "2");
                    }
                }
                // Empty text boxes are skipped here and in the branch below, so only fields
                // holding text become entries.
                if (this.DeviceType == UIDeviceType.DWS3026 || this.DeviceType == UIDeviceType.DWS3024 || this.DeviceType == UIDeviceType.DWS3024L)
                {
                    string strcpAdditionalHttpPort = this.cpAdditionalHttpPort.Text;
                    if (strcpAdditionalHttpPort != string.Empty)
                    {
                        ht.Add("cpAdditionalHttpPort", strcpAdditionalHttpPort);
                    }
                    string strcpAuthTimeout = this.cpAuthTimeout.Text;
                    if (strcpAuthTimeout != string.Empty)
                    {
                        ht.Add("cpAuthTimeout", strcpAuthTimeout);
                    }
                }
                else if (this.DeviceType == UIDeviceType.DWS4026 || this.DeviceType == UIDeviceType.DWS3160TC || this.DeviceType == UIDeviceType.DWS3160PC)
                {
                    string strcpAdditionalHttpPort = this.cpAdditionalHttpPort.Text;
                    if (strcpAdditionalHttpPort != string.Empty)
                    {
                        ht.Add("cpAdditionalHttpPort", strcpAdditionalHttpPort);
                    }

                    string strcpAdditionalHttpSecurePort = this.cpAdditionalHttpSecurePort.Text;
                    if (strcpAdditionalHttpSecurePort != string.Empty)
                    {
                        ht.Add("cpAdditionalHttpSecurePort", strcpAdditionalHttpSecurePort);
                    }

                    string strcpPeerStatsReportingInterval = this.cpPeerStatsReportingInterval.Text;
                    if (strcpPeerStatsReportingInterval != string.Empty)
                    {
                        ht.Add("cpPeerStatsReportingInterval", strcpPeerStatsReportingInterval);
                    }

                    string strcpAuthTimeout = this.cpAuthTimeout.Text;
                    if (strcpAuthTimeout != string.Empty)
                    {
                        ht.Add("cpAuthTimeout", strcpAuthTimeout);
                    }                   

                }
                (this.CommandProfile as ProfileXmlDocument).RemoveAt(this.FunctionPath);
                (this.CommandProfile as ProfileXmlDocument).AddProfileContent(this.FunctionPath, ht);
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Row 16 holds the peer statistics interval and row 23 the secure port. Device types
        /// outside both lists keep the designer's visibility, which leaves every row shown.
        /// </summary>
        private void GlobalConfiguration_Load(object sender, EventArgs e)
        {
            if (this.DeviceType == UIDeviceType.DWS3026 || this.DeviceType == UIDeviceType.DWS3024 || this.DeviceType == UIDeviceType.DWS3024L)
            {
                uTableLayoutPanel16.Visible = false;
                uTableLayoutPanel23.Visible = false;

            }
            else if (this.DeviceType == UIDeviceType.DWS4026 || this.DeviceType == UIDeviceType.DWS3160TC || this.DeviceType == UIDeviceType.DWS3160PC)
            {
                uTableLayoutPanel16.Visible = true;
                uTableLayoutPanel23.Visible = true;
            }
        }

        /// <summary>
        /// CurrentState is set before ShowDefault runs, and the flag is set afterwards so the next
        /// save writes the admin mode again.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
            this.bIsSeblank = true;
        }


        /// <summary>
        /// Marks the page as blank. Until Set Default is pressed, SaveToProfile omits cpAdminMode.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
            this.bIsSeblank = false;
        }

        /// <summary>
        /// Passes the trimmed text and the bounds 0 to 65535 to ValidateUtil.IsHalfangleNum. On
        /// failure, the helper's message appears beside the box and e.Cancel keeps focus there. On
        /// success, passing null clears any earlier error.
        /// </summary>
        private void cpAdditionalHttpPort_Validating(object sender, CancelEventArgs e)
        {
            string errMessage = "";
            string info = cpAdditionalHttpPort.Text.Trim();
            if (!ValidateUtil.IsHalfangleNum(info, 0, 65535, ref errMessage))
            {
                this.errorProvider1.SetError((Control)sender, errMessage);
                e.Cancel = true;
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, null);
            }

        }

        /// <summary>
        /// Applies the same 0 to 65535 check as the HTTP port, to the secure-port box. The
        /// five-character MaxLength set in InitializeComponent limits how long the typed value can
        /// be.
        /// </summary>
        private void cpAdditionalHttpSecurePort_Validating(object sender, CancelEventArgs e)
        {
            string errMessage = "";
            string info = cpAdditionalHttpSecurePort.Text.Trim();
            if (!ValidateUtil.IsHalfangleNum(info, 0, 65535, ref errMessage))
            {
                this.errorProvider1.SetError((Control)sender, errMessage);
                e.Cancel = true;
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
        }
        /// <summary>
        /// "0" is accepted before the range check because it lies outside 15 to 3600. Example: "0"
        /// passes, "10" fails, and "15" passes only if the helper accepts it.
        /// </summary>
        private void cpPeerStatsReportingInterval_Validating(object sender, CancelEventArgs e)
        {
            string errMessage = "";
            string info = cpPeerStatsReportingInterval.Text.Trim();
            if (info != "0" && !ValidateUtil.IsHalfangleNum(info, 15, 3600, ref errMessage))
            {
                this.errorProvider1.SetError((Control)sender, errMessage);
                e.Cancel = true;
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
        }
        /// <summary>
        /// The range is 60 to 600 with no zero exception. MaxLength 3 caps typed input at three
        /// characters, so "1000" cannot be entered, while "999" is entered and then rejected here.
        /// </summary>
        private void cpAuthTimeout_Validating(object sender, CancelEventArgs e)
        {
            string errMessage = "";
            string info = cpAuthTimeout.Text.Trim();
            if (!ValidateUtil.IsHalfangleNum(info, 60, 600, ref errMessage))
            {
                this.errorProvider1.SetError((Control)sender, errMessage);
                e.Cancel = true;
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, null);
            }
        }


        #endregion

        /// <summary>
        /// errorProvider1 is created with this.components as its container, so disposing components
        /// also disposes the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a title band and five 32-pixel rows stacked at y = 34, 67, 100, 133 and 166. The
        /// rows hold, in order, admin mode, HTTP port, authentication timeout, secure port and peer
        /// interval. Each row is a label plus a value cell. Text boxes are wired to their
        /// Validating handlers, and the buttons and Load are wired to their events. SuspendLayout
        /// before and ResumeLayout after keep layout from running while controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cpPeerStatsReportingInterval = new WirelessPlugIn.WLS.UTextBox();
            this.uLable11 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.cpAdditionalHttpSecurePort = new WirelessPlugIn.WLS.UTextBox();
            this.uLable8 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cpAuthTimeout = new WirelessPlugIn.WLS.UTextBox();
            this.uLable2 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.cpAdditionalHttpPort = new WirelessPlugIn.WLS.UTextBox();
            this.uLable7 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.cpAdminMode = new WirelessPlugIn.WLS.UCheckBox();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(749, 200);
            this.panel3.TabIndex = 140;
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(0, 166);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel16.TabIndex = 7;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.cpPeerStatsReportingInterval, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.uLable11, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel2.TabIndex = 205;
            // 
            // cpPeerStatsReportingInterval
            // 
            this.cpPeerStatsReportingInterval.BackColor = System.Drawing.Color.White;
            this.cpPeerStatsReportingInterval.Default = "";
            this.cpPeerStatsReportingInterval.DefaultColor = System.Drawing.Color.White;
            this.cpPeerStatsReportingInterval.IsBlank = true;
            this.cpPeerStatsReportingInterval.IsChanged = false;
            this.cpPeerStatsReportingInterval.Location = new System.Drawing.Point(3, 3);
            this.cpPeerStatsReportingInterval.MaxLength = 4;
            this.cpPeerStatsReportingInterval.Name = "cpPeerStatsReportingInterval";
            this.cpPeerStatsReportingInterval.Size = new System.Drawing.Size(179, 26);
            this.cpPeerStatsReportingInterval.TabIndex = 0;
            this.cpPeerStatsReportingInterval.Validating += new System.ComponentModel.CancelEventHandler(this.cpPeerStatsReportingInterval_Validating);
            // 
            // uLable11
            // 
            this.uLable11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable11.AutoSize = true;
            this.uLable11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable11.Location = new System.Drawing.Point(188, 6);
            this.uLable11.Name = "uLable11";
            this.uLable11.Size = new System.Drawing.Size(168, 17);
            this.uLable11.TabIndex = 1;
            this.uLable11.Text = "(15 to 3600, 0 - Disable) ";
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(314, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "Peer Switch Statistics Reporting Interval (secs)";
            // 
            // uTableLayoutPanel23
            // 
            this.uTableLayoutPanel23.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel23.ColumnCount = 2;
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Controls.Add(this.tableLayoutPanel15, 1, 0);
            this.uTableLayoutPanel23.Controls.Add(this.uLable9, 0, 0);
            this.uTableLayoutPanel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(0, 133);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Controls.Add(this.cpAdditionalHttpSecurePort, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.uLable8, 1, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // cpAdditionalHttpSecurePort
            // 
            this.cpAdditionalHttpSecurePort.BackColor = System.Drawing.Color.White;
            this.cpAdditionalHttpSecurePort.Default = "";
            this.cpAdditionalHttpSecurePort.DefaultColor = System.Drawing.Color.White;
            this.cpAdditionalHttpSecurePort.IsBlank = true;
            this.cpAdditionalHttpSecurePort.IsChanged = false;
            this.cpAdditionalHttpSecurePort.Location = new System.Drawing.Point(3, 3);
            this.cpAdditionalHttpSecurePort.MaxLength = 5;
            this.cpAdditionalHttpSecurePort.Name = "cpAdditionalHttpSecurePort";
            this.cpAdditionalHttpSecurePort.Size = new System.Drawing.Size(179, 26);
            this.cpAdditionalHttpSecurePort.TabIndex = 0;
            this.cpAdditionalHttpSecurePort.Validating += new System.ComponentModel.CancelEventHandler(this.cpAdditionalHttpSecurePort_Validating);
            // 
            // uLable8
            // 
            this.uLable8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable8.AutoSize = true;
            this.uLable8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable8.Location = new System.Drawing.Point(188, 6);
            this.uLable8.Name = "uLable8";
            this.uLable8.Size = new System.Drawing.Size(168, 17);
            this.uLable8.TabIndex = 1;
            this.uLable8.Text = "(0 to 65535, 0 - Disable) ";
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(194, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Additional HTTP Secure Port";
            // 
            // uTableLayoutPanel13
            // 
            this.uTableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel13.ColumnCount = 2;
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel13.Controls.Add(this.uLable6, 0, 0);
            this.uTableLayoutPanel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(0, 100);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cpAuthTimeout, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.uLable2, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // cpAuthTimeout
            // 
            this.cpAuthTimeout.BackColor = System.Drawing.Color.White;
            this.cpAuthTimeout.Default = "";
            this.cpAuthTimeout.DefaultColor = System.Drawing.Color.White;
            this.cpAuthTimeout.IsBlank = true;
            this.cpAuthTimeout.IsChanged = false;
            this.cpAuthTimeout.Location = new System.Drawing.Point(3, 3);
            this.cpAuthTimeout.MaxLength = 3;
            this.cpAuthTimeout.Name = "cpAuthTimeout";
            this.cpAuthTimeout.Size = new System.Drawing.Size(179, 26);
            this.cpAuthTimeout.TabIndex = 0;
            this.cpAuthTimeout.Validating += new System.ComponentModel.CancelEventHandler(this.cpAuthTimeout_Validating);
            // 
            // uLable2
            // 
            this.uLable2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable2.AutoSize = true;
            this.uLable2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable2.Location = new System.Drawing.Point(188, 6);
            this.uLable2.Name = "uLable2";
            this.uLable2.Size = new System.Drawing.Size(78, 17);
            this.uLable2.TabIndex = 1;
            this.uLable2.Text = "(60 to 600)";
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(202, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Authentication Timeout (secs)";
            this.uLable6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel8, 1, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable4, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 67);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.cpAdditionalHttpPort, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.uLable7, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(373, 1);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel8.TabIndex = 204;
            // 
            // cpAdditionalHttpPort
            // 
            this.cpAdditionalHttpPort.BackColor = System.Drawing.Color.White;
            this.cpAdditionalHttpPort.Default = "";
            this.cpAdditionalHttpPort.DefaultColor = System.Drawing.Color.White;
            this.cpAdditionalHttpPort.IsBlank = true;
            this.cpAdditionalHttpPort.IsChanged = false;
            this.cpAdditionalHttpPort.Location = new System.Drawing.Point(3, 3);
            this.cpAdditionalHttpPort.MaxLength = 5;
            this.cpAdditionalHttpPort.Name = "cpAdditionalHttpPort";
            this.cpAdditionalHttpPort.Size = new System.Drawing.Size(179, 26);
            this.cpAdditionalHttpPort.TabIndex = 0;
            this.cpAdditionalHttpPort.Validating += new System.ComponentModel.CancelEventHandler(this.cpAdditionalHttpPort_Validating);
            // 
            // uLable7
            // 
            this.uLable7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable7.AutoSize = true;
            this.uLable7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable7.Location = new System.Drawing.Point(188, 6);
            this.uLable7.Name = "uLable7";
            this.uLable7.Size = new System.Drawing.Size(168, 17);
            this.uLable7.TabIndex = 1;
            this.uLable7.Text = "(0 to 65535, 0 - Disable) ";
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(143, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Additional HTTP Port";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.cpAdminMode, 1, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(0, 34);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel11.TabIndex = 1;
            // 
            // uLable1
            // 
            this.uLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable1.AutoSize = true;
            this.uLable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable1.Location = new System.Drawing.Point(4, 7);
            this.uLable1.Name = "uLable1";
            this.uLable1.Size = new System.Drawing.Size(148, 17);
            this.uLable1.TabIndex = 0;
            this.uLable1.Text = "Enable Captive Portal";
            // 
            // cpAdminMode
            // 
            this.cpAdminMode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cpAdminMode.AutoSize = true;
            this.cpAdminMode.Default = false;
            this.cpAdminMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpAdminMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cpAdminMode.IsBlank = false;
            this.cpAdminMode.IsChanged = false;
            this.cpAdminMode.Location = new System.Drawing.Point(376, 5);
            this.cpAdminMode.Name = "cpAdminMode";
            this.cpAdminMode.Size = new System.Drawing.Size(72, 21);
            this.cpAdminMode.TabIndex = 1;
            this.cpAdminMode.Text = "Enable";
            this.cpAdminMode.UseVisualStyleBackColor = true;
            this.cpAdminMode.Value1e2d = 2;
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
            this.uLableTitle1.Text = "Global Configuration";
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 40);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(116, 29);
            this.btn_Blank.TabIndex = 144;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 40);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 143;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Default);
            this.panel1.Controls.Add(this.btn_Blank);
            this.panel1.Location = new System.Drawing.Point(0, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(749, 93);
            this.panel1.TabIndex = 145;
            // 
            // GlobalConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "GlobalConfiguration";
            this.Size = new System.Drawing.Size(751, 294);
            this.Load += new System.EventHandler(this.GlobalConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.uTableLayoutPanel23.ResumeLayout(false);
            this.uTableLayoutPanel23.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.uTableLayoutPanel13.ResumeLayout(false);
            this.uTableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.uTableLayoutPanel11.ResumeLayout(false);
            this.uTableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
