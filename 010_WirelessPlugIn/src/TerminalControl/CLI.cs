/*
 * A Windows Forms dialog that opens a Telnet or SSH2 session in an embedded terminal emulator
 * control. The constructor fills the host box and picks the protocol, and the radio buttons'
 * change handler shows or hides the user name and password fields to match. The Connect button
 * checks the fields, copies them onto the emulator and calls its Connect. The constructor hooks
 * the form's Dispose to the emulator's static close event, and Dispose(true) unhooks it again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TerminalControl
{
	public class CLI :  Form 	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButtonTelnet;
		private System.Windows.Forms.RadioButton radioButtonSSH;
		private System.Windows.Forms.TextBox textBoxHostname;
		private System.Windows.Forms.TextBox textBoxUsername;
		private System.Windows.Forms.TextBox textBoxPassword;
		private System.Windows.Forms.Label labelUsername;
		private System.Windows.Forms.Label labelPassword;
		private System.Windows.Forms.Label labelHostname;
		private System.Windows.Forms.Button buttonConnect;
		private WalburySoftware.TerminalEmulator terminalEmulator1;
		private System.Windows.Forms.GroupBox groupBox2;
        private System.ComponentModel.Container components;
		public CLI(int tempvalue ,string tempip)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			textBoxHostname.Text=tempip;
			// A tempvalue of 0 selects Telnet, and any other value keeps SSH, which the designer
			// checks by default. Checking Telnet unchecks SSH in the same group box and fires
			// radioButtonCheck, which hides the credential fields.
			if (tempvalue==0)
			{
				this.radioButtonTelnet.Checked=true;
			}
			else
				this.radioButtonTelnet.Checked=false;

			// The event is static, so it keeps a reference to this form until the handler is
			// removed in Dispose.
			WalburySoftware.TerminalEmulator.eventcloseform +=new WalburySoftware.CloseFormEventHandler(Dispose);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// A new delegate with the same target and method is equal to the one added, so
				// this removes the constructor's subscription.
				WalburySoftware.TerminalEmulator.eventcloseform -=new WalburySoftware.CloseFormEventHandler(Dispose);
                if (components != null)
                {
                    components.Dispose();
                }

			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLI));
			this.textBoxHostname = new System.Windows.Forms.TextBox();
			this.labelHostname = new System.Windows.Forms.Label();
			this.labelUsername = new System.Windows.Forms.Label();
			this.textBoxUsername = new System.Windows.Forms.TextBox();
			this.labelPassword = new System.Windows.Forms.Label();
			this.textBoxPassword = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonSSH = new System.Windows.Forms.RadioButton();
			this.radioButtonTelnet = new System.Windows.Forms.RadioButton();
			this.buttonConnect = new System.Windows.Forms.Button();
			this.terminalEmulator1 = new WalburySoftware.TerminalEmulator();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxHostname
			// 
			this.textBoxHostname.Location = new System.Drawing.Point(22, 31);
			this.textBoxHostname.Name = "textBoxHostname";
			this.textBoxHostname.Size = new System.Drawing.Size(120, 21);
			this.textBoxHostname.TabIndex = 1;
			this.textBoxHostname.Text = "172.18.190.96";
			// 
			// labelHostname
			// 
			this.labelHostname.Location = new System.Drawing.Point(22, 14);
			this.labelHostname.Name = "labelHostname";
			this.labelHostname.Size = new System.Drawing.Size(120, 17);
			this.labelHostname.TabIndex = 2;
			this.labelHostname.Text = "Host Name:";
			// 
			// labelUsername
			// 
			this.labelUsername.Location = new System.Drawing.Point(166, 14);
            this.labelUsername.Name = "labelUsername";
			this.labelUsername.Size = new System.Drawing.Size(120, 17);
			this.labelUsername.TabIndex = 4;
			this.labelUsername.Text = "User Name:";
			// 
			// textBoxUsername
			// 
			this.textBoxUsername.Location = new System.Drawing.Point(166, 31);
			this.textBoxUsername.Name = "textBoxUsername";
			this.textBoxUsername.Size = new System.Drawing.Size(120, 21);
			this.textBoxUsername.TabIndex = 3;
			// 
			// labelPassword
			// 
			this.labelPassword.Location = new System.Drawing.Point(310, 14);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(120, 17);
			this.labelPassword.TabIndex = 6;
			this.labelPassword.Text = "Password:";
			// 
			// textBoxPassword
			// 
			this.textBoxPassword.Location = new System.Drawing.Point(310, 31);
			this.textBoxPassword.Name = "textBoxPassword";
			this.textBoxPassword.PasswordChar = '*';
			this.textBoxPassword.Size = new System.Drawing.Size(120, 21);
			this.textBoxPassword.TabIndex = 5;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonSSH);
			this.groupBox1.Controls.Add(this.radioButtonTelnet);
			this.groupBox1.Location = new System.Drawing.Point(460, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(139, 49);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Connection Type";
			// 
			// radioButtonSSH
			// 
			this.radioButtonSSH.Checked = true;
			this.radioButtonSSH.Location = new System.Drawing.Point(78, 17);
			this.radioButtonSSH.Name = "radioButtonSSH";
			this.radioButtonSSH.Size = new System.Drawing.Size(56, 26);
			this.radioButtonSSH.TabIndex = 9;
			this.radioButtonSSH.TabStop = true;
			this.radioButtonSSH.Text = "&SSH";
			this.radioButtonSSH.CheckedChanged += new System.EventHandler(this.radioButtonCheck);
			// 
			// radioButtonTelnet
			// 
			this.radioButtonTelnet.Location = new System.Drawing.Point(7, 17);
			this.radioButtonTelnet.Name = "radioButtonTelnet";
			this.radioButtonTelnet.Size = new System.Drawing.Size(65, 26);
			this.radioButtonTelnet.TabIndex = 8;
			this.radioButtonTelnet.Text = "&Telnet";
			this.radioButtonTelnet.CheckedChanged += new System.EventHandler(this.radioButtonCheck);
			// 
			// buttonConnect
			// 
			this.buttonConnect.BackColor = System.Drawing.Color.AliceBlue;
			this.buttonConnect.Font = new System.Drawing.Font("Arial", 9F);
			this.buttonConnect.Location = new System.Drawing.Point(615, 14);
			this.buttonConnect.Name = "buttonConnect";
			this.buttonConnect.Size = new System.Drawing.Size(87, 29);
			this.buttonConnect.TabIndex = 8;
			this.buttonConnect.Text = "&Connect";
			this.buttonConnect.UseVisualStyleBackColor = false;
			this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
			// 
			// terminalEmulator1
			// 
			this.terminalEmulator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.terminalEmulator1.BackColor = System.Drawing.Color.Black;
			this.terminalEmulator1.Columns = 102;
			this.terminalEmulator1.ConnectionType = WalburySoftware.TerminalEmulator.ConnectionTypes.Telnet;
			this.terminalEmulator1.Font = new System.Drawing.Font("Courier New", 8F);
			this.terminalEmulator1.Hostname = null;
			this.terminalEmulator1.Location = new System.Drawing.Point(6, 15);
			this.terminalEmulator1.Name = "terminalEmulator1";
			this.terminalEmulator1.Password = null;
			this.terminalEmulator1.Rows = 34;
			this.terminalEmulator1.Size = new System.Drawing.Size(722, 444);
			this.terminalEmulator1.TabIndex = 0;
			this.terminalEmulator1.Text = "terminalEmulator1";
			this.terminalEmulator1.Username = null;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.AutoSize = true;
			this.groupBox2.Controls.Add(this.terminalEmulator1);
			this.groupBox2.Location = new System.Drawing.Point(22, 59);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(734, 465);
			this.groupBox2.TabIndex = 9;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Command Window";
			// 
			// CLI
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.ClientSize = new System.Drawing.Size(768, 528);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.buttonConnect);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.labelPassword);
			this.Controls.Add(this.textBoxPassword);
			this.Controls.Add(this.textBoxUsername);
			this.Controls.Add(this.textBoxHostname);
			this.Controls.Add(this.labelUsername);
			this.Controls.Add(this.labelHostname);
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "CLI";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = " CLI";
			this.Resize += new System.EventHandler(this.TerminalControlTest_Resize);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Both buttons' CheckedChanged call this, so one switch runs it twice. Each branch reads
		/// the current Checked state, so both calls leave the same fields visible.
		/// </summary>
		private void radioButtonCheck(object sender, System.EventArgs e)
		{
			if (radioButtonSSH.Checked)
			{
				labelPassword.Visible = true;
				textBoxPassword.Visible = true;
				labelUsername.Visible = true;
				textBoxUsername.Visible = true;
			}
			if (radioButtonTelnet.Checked)
			{
				labelPassword.Visible = false;
				textBoxPassword.Visible = false;
				labelUsername.Visible = false;
				textBoxUsername.Visible = false;
			}
		}

		private void buttonConnect_Click(object sender, System.EventArgs e)
		{
			// Only an empty string is rejected here. A host made of spaces passes this check.
			if (string.Empty == textBoxHostname.Text)
			{
				MessageBox.Show("The host IP Address cannot be blank!" , WirelessPlugIn.Common.FormConstant.ProductName , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			else if (radioButtonTelnet.Checked == false)
			{
				// SSH needs a user name. A blank password is allowed only if the user picks OK in
				// the prompt.
				if (string.Empty == textBoxUsername.Text)
				{
					MessageBox.Show("The username cannot be blank!" , WirelessPlugIn.Common.FormConstant.ProductName , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				else if (string.Empty == textBoxPassword.Text)
				{
					if (DialogResult.Cancel == MessageBox.Show("The password is blank, are you want to continue ?" , WirelessPlugIn.Common.FormConstant.ProductName , MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
						return;
				}
			}

			// Telnet passes only the host name, so any user name and password left on the emulator
			// are not changed.
			if (radioButtonTelnet.Checked == true)
			{
				terminalEmulator1.Hostname = textBoxHostname.Text;
				terminalEmulator1.ConnectionType = WalburySoftware.TerminalEmulator.ConnectionTypes.Telnet;

				terminalEmulator1.Connect();
			}
			else if (radioButtonSSH.Checked == true)
			{
				terminalEmulator1.Hostname = textBoxHostname.Text;
				terminalEmulator1.Username = textBoxUsername.Text;
				terminalEmulator1.Password = textBoxPassword.Text;
				// The SSH option connects as SSH2.
				terminalEmulator1.ConnectionType = WalburySoftware.TerminalEmulator.ConnectionTypes.SSH2;
          
				terminalEmulator1.Connect();
			}
		}

		private void TerminalControlTest_Resize(object sender, System.EventArgs e)
		{
			// With the designer's values of 34 rows and 102 columns, the title reads "34 Rows. 102
			// Columns.".
			this.Text = Convert.ToString(terminalEmulator1.Rows) + " Rows. " + Convert.ToString(terminalEmulator1.Columns) + " Columns.";
		}

		
		
	}
}
