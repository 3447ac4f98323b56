namespace WirelessPlugIn
{
    partial class DWSFunctionsPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Global Configuration");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("CP Configuration");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Local User");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Interface Association");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("SNMP Configuration");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Captive Portal", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5});
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Security", new System.Windows.Forms.TreeNode[] {
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Valid AP");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("RF Management");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("AP Management", new System.Windows.Forms.TreeNode[] {
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("General");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("SNMP Traps");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Distributed Tunneling");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Global", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Networks");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("AP Profiles");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Advanced Configuration", new System.Windows.Forms.TreeNode[] {
            treeNode14,
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Administrator", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode10,
            treeNode17});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DWSFunctionsPage));
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("PoE Configuration");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("SNTP Settings");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("SNTP Server Configuration");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("TimeZone Configuration");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Summer Time Configuration");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("SNTP", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23});
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("System Log Configuration");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Buffer Log Configuration");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Console Log Configuration");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Command Logger Configuration");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Host Configuration");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Persist Logger");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Log", new System.Windows.Forms.TreeNode[] {
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30});
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Administration", new System.Windows.Forms.TreeNode[] {
            treeNode19,
            treeNode24,
            treeNode31});
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("VLAN Configuration");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Port Configuration");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("VLAN", new System.Windows.Forms.TreeNode[] {
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Global Configuration");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Interface Configuration");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("LLDP", new System.Windows.Forms.TreeNode[] {
            treeNode36,
            treeNode37});
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("L2 Features", new System.Windows.Forms.TreeNode[] {
            treeNode35,
            treeNode38});
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("BOOTP/DHCP Relay Agent Configuration");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("Configuration");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Interface Configuration");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("IP", new System.Windows.Forms.TreeNode[] {
            treeNode41,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Configuration");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Loopbacks", new System.Windows.Forms.TreeNode[] {
            treeNode44});
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Configured Routes ");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Router", new System.Windows.Forms.TreeNode[] {
            treeNode46});
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("VLAN Routing Configuration");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("L3 Features", new System.Windows.Forms.TreeNode[] {
            treeNode40,
            treeNode43,
            treeNode45,
            treeNode47,
            treeNode48});
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("RADIUS Configuration");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("RADIUS Authentication");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("RADIUS", new System.Windows.Forms.TreeNode[] {
            treeNode50,
            treeNode51});
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Security", new System.Windows.Forms.TreeNode[] {
            treeNode52});
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btn_Apply = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.WLAN = new System.Windows.Forms.Button();
            this.LAN = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.WLANTree = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.LANTree = new System.Windows.Forms.TreeView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.WLANRightMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setDefaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setBlankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.WLANRightMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btn_Apply);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.WLAN);
            this.panel1.Controls.Add(this.LAN);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(980, 39);
            this.panel1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.AliceBlue;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 10F);
            this.btnCancel.Location = new System.Drawing.Point(844, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 29);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btn_Apply
            // 
            this.btn_Apply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Apply.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Apply.Font = new System.Drawing.Font("Arial", 10F);
            this.btn_Apply.Location = new System.Drawing.Point(658, 6);
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.Size = new System.Drawing.Size(87, 29);
            this.btn_Apply.TabIndex = 6;
            this.btn_Apply.Text = "Apply";
            this.btn_Apply.UseVisualStyleBackColor = false;
            this.btn_Apply.Visible = false;
            this.btn_Apply.Click += new System.EventHandler(this.btn_Apply_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Save.Font = new System.Drawing.Font("Arial", 10F);
            this.btn_Save.Location = new System.Drawing.Point(751, 6);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(87, 29);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Save";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click_1);
            // 
            // WLAN
            // 
            this.WLAN.FlatAppearance.BorderSize = 0;
            this.WLAN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(94, 129, 153);
            this.WLAN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WLAN.Font = new System.Drawing.Font("Arial", 14F);
            this.WLAN.ForeColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.WLAN.Image = global::WirelessPlugIn.Properties.Resources.WLAN_Normal;
            this.WLAN.Location = new System.Drawing.Point(148, 5);
            this.WLAN.Name = "WLAN";
            this.WLAN.Size = new System.Drawing.Size(87, 29);
            this.WLAN.TabIndex = 4;
            this.WLAN.UseVisualStyleBackColor = true;
            this.WLAN.MouseLeave += new System.EventHandler(this.Monitor_MouseLeave);
            this.WLAN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Monitor_MouseDown);
            this.WLAN.MouseHover += new System.EventHandler(this.Monitor_MouseHover);
            // 
            // LAN
            // 
            this.LAN.FlatAppearance.BorderSize = 0;
            this.LAN.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(94, 129, 153);
            this.LAN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LAN.Font = new System.Drawing.Font("Arial", 14F);
            this.LAN.ForeColor = System.Drawing.Color.White;
            this.LAN.Image = global::WirelessPlugIn.Properties.Resources.LAN_Normal;
            this.LAN.Location = new System.Drawing.Point(41, 5);
            this.LAN.Name = "LAN";
            this.LAN.Size = new System.Drawing.Size(87, 29);
            this.LAN.TabIndex = 1;
            this.LAN.UseVisualStyleBackColor = true;
            this.LAN.MouseLeave += new System.EventHandler(this.Configuration_MouseLeave);
            this.LAN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Configuration_MouseDown);
            this.LAN.MouseHover += new System.EventHandler(this.Configuration_MouseHover);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.AliceBlue;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 39);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(208, 224, 234);
            this.splitContainer1.Panel1.Controls.Add(this.WLANTree);
            this.splitContainer1.Panel1.Controls.Add(this.LANTree);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.panel5);
            this.splitContainer1.Size = new System.Drawing.Size(980, 693);
            this.splitContainer1.SplitterDistance = 234;
            this.splitContainer1.TabIndex = 39;
            // 
            // WLANTree
            // 
            this.WLANTree.BackColor = System.Drawing.Color.White;
            this.WLANTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WLANTree.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WLANTree.ForeColor = System.Drawing.Color.Black;
            this.WLANTree.ImageIndex = 0;
            this.WLANTree.ImageList = this.imageList1;
            this.WLANTree.Location = new System.Drawing.Point(0, 0);
            this.WLANTree.Name = "WLANTree";
            treeNode1.Name = "GlobalConfiguration";
            treeNode1.Text = "Global Configuration";
            treeNode2.Name = "CPConfiguration";
            treeNode2.Text = "CP Configuration";
            treeNode3.Name = "LocalUser";
            treeNode3.Text = "Local User";
            treeNode4.Name = "InterfaceAssociation";
            treeNode4.Text = "Interface Association";
            treeNode5.Name = "SNMPConfiguration";
            treeNode5.Text = "SNMP Configuration";
            treeNode6.Name = "CaptivePortal";
            treeNode6.Text = "Captive Portal";
            treeNode7.Name = "Node0";
            treeNode7.Text = "Security";
            treeNode8.Name = "BasicSetup";
            treeNode8.Text = "Valid AP";
            treeNode9.Name = "RFManagement";
            treeNode9.Text = "RF Management";
            treeNode10.Name = "APManagement";
            treeNode10.Text = "AP Management";
            treeNode11.Name = "WirelessGlobalConfiguration";
            treeNode11.Text = "General";
            treeNode12.Name = "WirelessSNMPTrapConfiguration";
            treeNode12.Text = "SNMP Traps";
            treeNode13.Name = "DistributedTunnelingConfiguration";
            treeNode13.Text = "Distributed Tunneling";
            treeNode14.Name = "AdvancedConfigurationGlobal";
            treeNode14.Text = "Global";
            treeNode15.Name = "Networks";
            treeNode15.Text = "Networks";
            treeNode16.Name = "APProfiles";
            treeNode16.Text = "AP Profiles";
            treeNode17.Name = "AdvancedConfiguration";
            treeNode17.Text = "Advanced Configuration";
            treeNode18.Name = "Administrator";
            treeNode18.Text = "Administrator";
            this.WLANTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode18});
            this.WLANTree.SelectedImageIndex = 0;
            this.WLANTree.Size = new System.Drawing.Size(234, 693);
            this.WLANTree.TabIndex = 10;
            this.WLANTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.WLANTree_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "０.bmp");
            this.imageList1.Images.SetKeyName(1, "１.bmp");
            // 
            // LANTree
            // 
            this.LANTree.BackColor = System.Drawing.Color.White;
            this.LANTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LANTree.Font = new System.Drawing.Font("Arial", 11F);
            this.LANTree.ImageIndex = 0;
            this.LANTree.ImageList = this.imageList1;
            this.LANTree.Location = new System.Drawing.Point(0, 0);
            this.LANTree.Name = "LANTree";
            treeNode19.Name = "PoEConfiguration";
            treeNode19.Text = "PoE Configuration";
            treeNode20.Name = "SNTPSettings";
            treeNode20.Text = "SNTP Settings";
            treeNode21.Name = "SNTPServerConfiguration";
            treeNode21.Text = "SNTP Server Configuration";
            treeNode22.Name = "TimeZoneConfiguration";
            treeNode22.Text = "TimeZone Configuration";
            treeNode23.Name = "SummerTimeConfiguration";
            treeNode23.Text = "Summer Time Configuration";
            treeNode24.Name = "SNTP";
            treeNode24.Text = "SNTP";
            treeNode25.Name = "SystemLogConfiguration";
            treeNode25.Text = "System Log Configuration";
            treeNode26.Name = "BufferLogConfiguration";
            treeNode26.Text = "Buffer Log Configuration";
            treeNode27.Name = "ConsoleLogConfiguration";
            treeNode27.Text = "Console Log Configuration";
            treeNode28.Name = "CommandLoggerConfiguration";
            treeNode28.Text = "Command Logger Configuration";
            treeNode29.Name = "HostConfiguration";
            treeNode29.Text = "Host Configuration";
            treeNode30.Name = "PersistLogger";
            treeNode30.Text = "Persist Logger";
            treeNode31.Name = "Log";
            treeNode31.Text = "Log";
            treeNode32.Name = "Administration";
            treeNode32.Text = "Administration";
            treeNode33.Name = "VLANConfiguration";
            treeNode33.Text = "VLAN Configuration";
            treeNode34.Name = "VLANPortConfiguration";
            treeNode34.Text = "Port Configuration";
            treeNode35.Name = "VLAN";
            treeNode35.Text = "VLAN";
            treeNode36.Name = "LLDPGlobalConfiguration";
            treeNode36.Text = "Global Configuration";
            treeNode37.Name = "InterfaceConfiguration";
            treeNode37.Text = "Interface Configuration";
            treeNode38.Name = "LLDP";
            treeNode38.Text = "LLDP";
            treeNode39.Name = "L2Features";
            treeNode39.Text = "L2 Features";
            treeNode40.Name = "BOOTPOrDHCPRelayAgentConfiguration";
            treeNode40.Text = "BOOTP/DHCP Relay Agent Configuration";
            treeNode41.Name = "IPConfiguration";
            treeNode41.Text = "Configuration";
            treeNode42.Name = "InterfaceConfiguration";
            treeNode42.Text = "Interface Configuration";
            treeNode43.Name = "IP";
            treeNode43.Text = "IP";
            treeNode44.Name = "LoopbacksConfiguration";
            treeNode44.Text = "Configuration";
            treeNode45.Name = "Loopbacks";
            treeNode45.Text = "Loopbacks";
            treeNode46.Name = "ConfiguredRoutes";
            treeNode46.Text = "Configured Routes ";
            treeNode47.Name = "Router";
            treeNode47.Text = "Router";
            treeNode48.Name = "VLANRoutingConfiguration";
            treeNode48.Text = "VLAN Routing Configuration";
            treeNode49.Name = "L3Features";
            treeNode49.Text = "L3 Features";
            treeNode50.Name = "RADIUSConfiguration";
            treeNode50.Text = "RADIUS Configuration";
            treeNode51.Name = "RADIUSAuthentication";
            treeNode51.Text = "RADIUS Authentication";
            treeNode52.Name = "RADIUS";
            treeNode52.Text = "RADIUS";
            treeNode53.Name = "Security";
            treeNode53.Text = "Security";
            this.LANTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode32,
            treeNode39,
            treeNode49,
            treeNode53});
            this.LANTree.SelectedImageIndex = 0;
            this.LANTree.Size = new System.Drawing.Size(234, 693);
            this.LANTree.TabIndex = 9;
            this.LANTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.LANTree_NodeMouseClick_1);
            // 
            // panel5
            // 
            this.panel5.AllowDrop = true;
            this.panel5.AutoScroll = true;
            this.panel5.AutoSize = true;
            this.panel5.BackColor = System.Drawing.Color.FromArgb(209, 214, 220);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(742, 693);
            this.panel5.TabIndex = 3;
            // 
            // WLANRightMenu
            // 
            this.WLANRightMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDefaultToolStripMenuItem,
            this.setBlankToolStripMenuItem});
            this.WLANRightMenu.Name = "WLANRightMenu";
            this.WLANRightMenu.Size = new System.Drawing.Size(137, 48);
            // 
            // setDefaultToolStripMenuItem
            // 
            this.setDefaultToolStripMenuItem.Name = "setDefaultToolStripMenuItem";
            this.setDefaultToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.setDefaultToolStripMenuItem.Text = "Set Default";
            this.setDefaultToolStripMenuItem.Click += new System.EventHandler(this.setDefaultToolStripMenuItem_Click);
            // 
            // setBlankToolStripMenuItem
            // 
            this.setBlankToolStripMenuItem.Name = "setBlankToolStripMenuItem";
            this.setBlankToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.setBlankToolStripMenuItem.Text = "Set Blank";
            this.setBlankToolStripMenuItem.Click += new System.EventHandler(this.setBlankToolStripMenuItem_Click);
            // 
            // DWSFunctionsPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(980, 732);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Name = "DWSFunctionsPage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wireless Control Module - Profile";
            this.Load += new System.EventHandler(this.FunctionsPage_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FunctionsPage_FormClosing);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.WLANRightMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button WLAN;
        private System.Windows.Forms.Button LAN;
        public System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TreeView LANTree;
        private System.Windows.Forms.TreeView WLANTree;
        private System.Windows.Forms.ContextMenuStrip WLANRightMenu;
        private System.Windows.Forms.ToolStripMenuItem setDefaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setBlankToolStripMenuItem;
        private System.Windows.Forms.Button btn_Apply;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.TreeNode treeNode35;
        private System.Windows.Forms.TreeNode treeNode36;
        private System.Windows.Forms.TreeNode treeNode37;
        private System.Windows.Forms.Button btnCancel;
    }
}
