/*
 * A WinForms user control that edits a list of client QoS ACL names kept in a static list of
 * ClientQoSACLEntity. ShowCustomProfile reads the apQosAclEntry rows under FunctionPath into that
 * list and the combo box. The add, edit and delete handlers change the list and redraw the combo
 * through ShowClientQoSACLEntityList. SaveToProfile writes the list back as rows, or removes the
 * profile node when the list is empty. The Add button's caption doubles as the mode flag: the
 * combo's selection handler switches it between "Add ACL" and "Edit ACL", and btn_Add_Click
 * branches on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
	public class ClientQoSACL : UIOperation
	{
		/// <summary>
		/// Being static, this list is shared by every instance. Each constructor call and each
		/// ShowCustomProfile call replace it with a new empty list.
		/// </summary>
		public static List<ClientQoSACLEntity> ClientQoSACLEntityList;

		private IContainer components;

		private ULableTitle uLableTitle1;

		private Panel panel1;

		private UTableLayoutPanel2 uTableLayoutPanel21;

		private TableLayoutPanel tableLayoutPanel3;

		private UTextBox apQosAclName;

		private ULable uLable5;

		private ULable uLable2;

		private UTableLayoutPanel1 uTableLayoutPanel11;

		private ULable uLable1;

		private Panel panel2;

		private UTableLayoutPanel2 uTableLayoutPanel22;

		private ULable uLable7;

		private UComboBox apQosAclNameList;

		private UTableLayoutPanel1 uTableLayoutPanel14;

		private ULable uLable8;

		private Button btn_Delete;

		private Button btn_Blank;

		private Button btn_Default;

		private ErrorProvider errorProvider1;

		private UTableLayoutPanel1 uTableLayoutPanel13;

		private ULable uLable3;

		private ULable uLable4;

		private UButton btn_Add;

		private Panel panel3;

		public ClientQoSACL()
		{
			this.InitializeComponent();
			// Used as the prefix for the apQosAclEntry lookup in ShowCustomProfile, and as the
			// node removed by SaveToProfile when no ACLs remain.
			base.FunctionPath = "Profiles/Profile/APConfiguration/ClientQoS/ClientQoSACL";
			ClientQoSACL.ClientQoSACLEntityList = new List<ClientQoSACLEntity>();
		}

		public override void ShowDefault()
		{
			this.ShowBlank();
		}

		public override void ShowBlank()
		{
			// The entity list is cleared only when the combo has items, so an already empty combo
			// keeps its IsBlank and IsChanged flags untouched.
			if (this.apQosAclNameList.Items.Count > 0)
			{
				this.apQosAclNameList.Items.Clear();
				ClientQoSACL.ClientQoSACLEntityList.Clear();
				this.apQosAclNameList.IsBlank = true;
				this.apQosAclNameList.IsChanged = true;
			}
			base.ShowBlank();
		}

		public override void ShowCustomProfile()
		{
			// A fresh list keeps entries from an earlier load from piling up.
			ClientQoSACL.ClientQoSACLEntityList = new List<ClientQoSACLEntity>();
			DataTable dataTable = ((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)base.CommandProfile).GetProfileContent_DataTable(base.FunctionPath + "/apQosAclEntry");
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0)
				{
					this.apQosAclNameList.Items.Clear();
					// The entity list and the item array are filled from the same row i, so combo
					// index i and list index i name the same ACL.
					string[] items = new string[dataTable.Rows.Count];
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						ClientQoSACLEntity item = new ClientQoSACLEntity
						{
							apQosAclName = dataTable.Rows[i]["apQosAclName"].ToString()
						};
						ClientQoSACL.ClientQoSACLEntityList.Add(item);
						items[i] = dataTable.Rows[i]["apQosAclName"].ToString();
					}
					this.apQosAclNameList.Items.AddRange(items);
					this.apQosAclNameList.Default = 0;
				}
			}
			else
			{
				// If the table exists but has no rows, neither branch runs and the combo keeps its
				// current items.
				this.apQosAclNameList.Default = -1;
			}
		}

		public override void ShowDevice()
		{
		}

		public override void SaveToProfile()
		{
			// Each entity becomes a row with the fixed type "1" and status "4"; entities A and B
			// give the rows {1,A,4} and {1,B,4}.
			if (ClientQoSACL.ClientQoSACLEntityList.Count > 0)
			{
				DataTable dataTableByPage = new DataTable();
				string[] columnNames = new string[]
				{
					"apQosAclType",
					"apQosAclName",
					"apQosAclStatus"
				};
				List<string[]> list = new List<string[]>();
				for (int i = 0; i < ClientQoSACL.ClientQoSACLEntityList.Count; i++)
				{
					string[] item = new string[]
					{
						"1",
						ClientQoSACL.ClientQoSACLEntityList[i].apQosAclName,
						"4"
					};
					list.Add(item);
				}
				dataTableByPage = base.GetDataTableByPage(columnNames, list, "apQosAclEntry");
				base.SaveAllToProfilelList(dataTableByPage);
				// Returning here skips the node removal, which only runs for an empty list.
				return;
			}
			((Rennonor.BrivoVan.WirelessPlugInManage.Profile.ProfileXmlDocument)base.CommandProfile).RemoveAt(base.FunctionPath);
		}

		/// <summary>
		/// Uses string.Equals(string), which is an ordinal, case-sensitive match, so "Acl1" and
		/// "acl1" count as different names; stops at the first match.
		/// </summary>
		private bool ExistClientQoSACL(List<ClientQoSACLEntity> clientQoSACLEntityList, ClientQoSACLEntity cmEntity)
		{
			bool result = false;
			for (int i = 0; i < clientQoSACLEntityList.Count; i++)
			{
				if (clientQoSACLEntityList[i].apQosAclName.Equals(cmEntity.apQosAclName))
				{
					result = true;
					break;
				}
			}
			return result;
		}

		private void btn_Add_Click(object sender, EventArgs e)
		{
			if (this.apQosAclName.Text != "")
			{
				try
				{
					// The caption is set by apQosAclNameList_SelectedIndexChanged and reset after
					// each successful add or edit.
					if (this.btn_Add.Text.Contains("Add"))
					{
						ClientQoSACLEntity cmEntity = new ClientQoSACLEntity
						{
							apQosAclName = this.apQosAclName.Text
						};
						if (this.ExistClientQoSACL(ClientQoSACL.ClientQoSACLEntityList, cmEntity))
						{
							MessageBox.Show("ACL already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
						else
						{
							if (ClientQoSACL.ClientQoSACLEntityList.Count == 0)
							{
								ClientQoSACL.ClientQoSACLEntityList.Add(new ClientQoSACLEntity());
							}
							ClientQoSACL.ClientQoSACLEntityList.Add(cmEntity);
							MessageBox.Show("Successfully added an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							// Redrawing selects index 0, which fires the selection handler and
							// loads that name with the "Edit ACL" caption; the two lines after it
							// must follow the redraw to clear the box and return to add mode.
							this.ShowClientQoSACLEntityList(ClientQoSACL.ClientQoSACLEntityList);
							this.apQosAclName.Text = "";
							this.btn_Add.Text = "Add ACL";
						}
					}
					else if (this.btn_Add.Text.Contains("Edit"))
					{
						ClientQoSACLEntity cmEntity2 = new ClientQoSACLEntity
						{
							apQosAclName = this.apQosAclName.Text
						};
						// Keeping the same name is allowed; the duplicate check runs only when the
						// text differs from the selected name.
						if (this.apQosAclName.Text != CommonMethod.ObjectToString(this.apQosAclNameList.SelectedItem) && this.ExistClientQoSACL(ClientQoSACL.ClientQoSACLEntityList, cmEntity2))
						{
							MessageBox.Show("ACL already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
						else
						{
							int i = 0;
							while (i < ClientQoSACL.ClientQoSACLEntityList.Count)
							{
								// The entry matching the selected name is replaced at its own
								// index, so the list order is kept.
								if (ClientQoSACL.ClientQoSACLEntityList[i].apQosAclName.Equals(CommonMethod.ObjectToString(this.apQosAclNameList.SelectedItem)))
								{
									ClientQoSACL.ClientQoSACLEntityList[i] = cmEntity2;
									MessageBox.Show("Successfully edited an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
									this.ShowClientQoSACLEntityList(ClientQoSACL.ClientQoSACLEntityList);
									this.apQosAclName.Text = "";
									this.btn_Add.Text = "Add ACL";
									break;
								}
								else
								{
									i++;
								}
							}
						}
					}
				}
				catch
				{
					// The failure message follows the caption at the time of the exception.
					if (this.btn_Add.Text.Contains("Add"))
					{
						MessageBox.Show("Failed to add an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else if (this.btn_Add.Text.Contains("Edit"))
					{
						MessageBox.Show("Failed to edit an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			else
			{
				MessageBox.Show("Please Input an Address/Hostname.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void ClassMap_Load(object sender, EventArgs e)
		{
		}

		private void ShowClientQoSACLEntityList(List<ClientQoSACLEntity> ClientQoSACLEntityList)
		{
			this.apQosAclNameList.Items.Clear();
			if (ClientQoSACLEntityList.Count > 0)
			{
				string[] array = new string[ClientQoSACLEntityList.Count];
				for (int i = 0; i < ClientQoSACLEntityList.Count; i++)
				{
					array[i] = ClientQoSACLEntityList[i].apQosAclName;
				}
				this.apQosAclNameList.Items.AddRange(array);
				// Setting index 0 after Clear (which leaves it at -1) changes the selection, so
				// the selection handler runs.
				this.apQosAclNameList.SelectedIndex = 0;
			}
			// Marked changed even when the list is now empty, so a deletion down to zero still
			// counts as a change.
			this.apQosAclNameList.IsChanged = true;
		}

		private void btn_Delete_Click(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(this.apQosAclNameList.SelectedItem)))
			{
				if (ClientQoSACL.ClientQoSACLEntityList.Count > 0)
				{
					foreach (ClientQoSACLEntity current in ClientQoSACL.ClientQoSACLEntityList)
					{
						if (this.apQosAclNameList.SelectedItem.ToString() == current.apQosAclName)
						{
							// The break is needed because removing from a List during foreach
							// invalidates the enumerator, and the next MoveNext would throw.
							ClientQoSACL.ClientQoSACLEntityList.Remove(current);
							break;
						}
					}
				}
				this.ShowClientQoSACLEntityList(ClientQoSACL.ClientQoSACLEntityList);
			}
		}

		private void btn_Blank_Click(object sender, EventArgs e)
		{
			// CurrentState is set before ShowBlank runs, and the caption is reset because an
			// earlier selection may have left "Edit ACL".
			base.CurrentState = UIDataSource.BLANK;
			this.ShowBlank();
			this.btn_Add.Text = "Add ACL";
		}

		private void btn_Default_Click(object sender, EventArgs e)
		{
			base.CurrentState = UIDataSource.DEFAULT;
			this.ShowDefault();
			this.btn_Add.Text = "Add ACL";
		}

		private void apQosAclName_Validating(object sender, CancelEventArgs e)
		{
			string text = "";
			string text2 = this.apQosAclName.Text.Trim();
			// The trimmed text is checked; on failure IsFormatText fills text with the message,
			// and e.Cancel keeps focus in the box until it passes.
			if (ValidateUtil.IsFormatText(text2, ref text))
			{
				this.errorProvider1.SetError((Control)sender, null);
			}
			else
			{
				this.errorProvider1.SetError((Control)sender, text);
				e.Cancel = true;
			}
		}

		private void apQosAclNameList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// An empty selection puts the control back in add mode with an empty box.
			if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(this.apQosAclNameList.SelectedItem)))
			{
				this.apQosAclName.Text = CommonMethod.ObjectToString(this.apQosAclNameList.SelectedItem);
				this.btn_Add.Text = "Edit ACL";
			}
			else
			{
				this.apQosAclName.Text = string.Empty;
				this.btn_Add.Text = "Add ACL";
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout and event wiring; the 31-character MaxLength on apQosAclName matches the
		/// "(1-31 alphanumeric characters)" hint label beside it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.uLableTitle1 = new ULableTitle();
			this.panel1 = new Panel();
			this.btn_Add = new UButton();
			this.uTableLayoutPanel13 = new UTableLayoutPanel1();
			this.uLable3 = new ULable();
			this.uLable4 = new ULable();
			this.uTableLayoutPanel21 = new UTableLayoutPanel2();
			this.tableLayoutPanel3 = new TableLayoutPanel();
			this.apQosAclName = new UTextBox();
			this.uLable5 = new ULable();
			this.uLable2 = new ULable();
			this.uTableLayoutPanel11 = new UTableLayoutPanel1();
			this.uLable1 = new ULable();
			this.panel2 = new Panel();
			this.uTableLayoutPanel22 = new UTableLayoutPanel2();
			this.uLable7 = new ULable();
			this.apQosAclNameList = new UComboBox();
			this.uTableLayoutPanel14 = new UTableLayoutPanel1();
			this.uLable8 = new ULable();
			this.btn_Default = new Button();
			this.btn_Blank = new Button();
			this.btn_Delete = new Button();
			this.errorProvider1 = new ErrorProvider(this.components);
			this.panel3 = new Panel();
			this.panel1.SuspendLayout();
			this.uTableLayoutPanel13.SuspendLayout();
			this.uTableLayoutPanel21.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.uTableLayoutPanel11.SuspendLayout();
			this.panel2.SuspendLayout();
			this.uTableLayoutPanel22.SuspendLayout();
			this.uTableLayoutPanel14.SuspendLayout();
			((ISupportInitialize)this.errorProvider1).BeginInit();
			this.panel3.SuspendLayout();
			base.SuspendLayout();
			this.uLableTitle1.BackColor = Color.FromArgb(43, 87, 116);
			this.uLableTitle1.Font = new Font("Arial", 14f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uLableTitle1.ForeColor = Color.White;
			this.uLableTitle1.Location = new Point(0, 3);
			this.uLableTitle1.Name = "uLableTitle1";
			this.uLableTitle1.Size = new Size(745, 29);
			this.uLableTitle1.TabIndex = 0;
			this.uLableTitle1.Text = "Configure Client QoS ACL Settings";
			this.panel1.Controls.Add(this.btn_Add);
			this.panel1.Controls.Add(this.uTableLayoutPanel13);
			this.panel1.Controls.Add(this.uTableLayoutPanel21);
			this.panel1.Controls.Add(this.uTableLayoutPanel11);
			this.panel1.Controls.Add(this.uLableTitle1);
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(748, 189);
			this.panel1.TabIndex = 139;
			this.btn_Add.BackColor = Color.AliceBlue;
			this.btn_Add.Font = new Font("Arial", 9f);
			this.btn_Add.Location = new Point(3, 151);
			this.btn_Add.Name = "btn_Add";
			this.btn_Add.Size = new Size(116, 29);
			this.btn_Add.TabIndex = 11;
			this.btn_Add.Text = "Add ACL";
			this.btn_Add.UseVisualStyleBackColor = false;
			this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
			this.uTableLayoutPanel13.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel13.ColumnCount = 2;
			this.uTableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30f));
			this.uTableLayoutPanel13.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70f));
			this.uTableLayoutPanel13.Controls.Add(this.uLable3, 0, 0);
			this.uTableLayoutPanel13.Controls.Add(this.uLable4, 1, 0);
			this.uTableLayoutPanel13.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uTableLayoutPanel13.Location = new Point(0, 100);
			this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
			this.uTableLayoutPanel13.RowCount = 1;
			this.uTableLayoutPanel13.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.uTableLayoutPanel13.Size = new Size(745, 32);
			this.uTableLayoutPanel13.TabIndex = 10;
			this.uLable3.Anchor = AnchorStyles.Left;
			this.uLable3.AutoSize = true;
			this.uLable3.Font = new Font("Arial", 11f);
			this.uLable3.Location = new Point(4, 7);
			this.uLable3.Name = "uLable3";
			this.uLable3.Size = new Size(72, 17);
			this.uLable3.TabIndex = 0;
			this.uLable3.Text = "ACL Type";
			this.uLable4.Anchor = AnchorStyles.Left;
			this.uLable4.AutoSize = true;
			this.uLable4.Font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uLable4.Location = new Point(227, 7);
			this.uLable4.Name = "uLable4";
			this.uLable4.Size = new Size(36, 17);
			this.uLable4.TabIndex = 1;
			this.uLable4.Text = "IPv4";
			this.uTableLayoutPanel21.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel21.ColumnCount = 2;
			this.uTableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30f));
			this.uTableLayoutPanel21.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70f));
			this.uTableLayoutPanel21.Controls.Add(this.tableLayoutPanel3, 0, 0);
			this.uTableLayoutPanel21.Controls.Add(this.uLable2, 0, 0);
			this.uTableLayoutPanel21.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uTableLayoutPanel21.Location = new Point(0, 67);
			this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
			this.uTableLayoutPanel21.RowCount = 1;
			this.uTableLayoutPanel21.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.uTableLayoutPanel21.Size = new Size(745, 32);
			this.uTableLayoutPanel21.TabIndex = 6;
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel3.Controls.Add(this.apQosAclName, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.uLable5, 1, 0);
			this.tableLayoutPanel3.Dock = DockStyle.Fill;
			this.tableLayoutPanel3.Location = new Point(224, 1);
			this.tableLayoutPanel3.Margin = new Padding(0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel3.Size = new Size(520, 30);
			this.tableLayoutPanel3.TabIndex = 200;
			this.apQosAclName.BackColor = Color.White;
			this.apQosAclName.Default = "";
			this.apQosAclName.DefaultColor = Color.White;
			this.apQosAclName.IsBlank = true;
			this.apQosAclName.IsChanged = false;
			this.apQosAclName.Location = new Point(3, 3);
			this.apQosAclName.MaxLength = 31;
			this.apQosAclName.Name = "apQosAclName";
			this.apQosAclName.Size = new Size(179, 26);
			this.apQosAclName.TabIndex = 0;
			this.apQosAclName.Validating += new CancelEventHandler(this.apQosAclName_Validating);
			this.uLable5.Anchor = AnchorStyles.Left;
			this.uLable5.AutoSize = true;
			this.uLable5.Font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uLable5.Location = new Point(263, 6);
			this.uLable5.Name = "uLable5";
			this.uLable5.Size = new Size(213, 17);
			this.uLable5.TabIndex = 1;
			this.uLable5.Text = "(1-31 alphanumeric characters)";
			this.uLable2.Anchor = AnchorStyles.Left;
			this.uLable2.AutoSize = true;
			this.uLable2.Font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uLable2.Location = new Point(4, 7);
			this.uLable2.Name = "uLable2";
			this.uLable2.Size = new Size(79, 17);
			this.uLable2.TabIndex = 0;
			this.uLable2.Text = "ACL Name";
			this.uTableLayoutPanel11.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel11.ColumnCount = 1;
			this.uTableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
			this.uTableLayoutPanel11.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uTableLayoutPanel11.Location = new Point(0, 34);
			this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
			this.uTableLayoutPanel11.RowCount = 1;
			this.uTableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel11.Size = new Size(745, 32);
			this.uTableLayoutPanel11.TabIndex = 5;
			this.uLable1.Anchor = AnchorStyles.Left;
			this.uLable1.AutoSize = true;
			this.uLable1.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.uLable1.Location = new Point(4, 7);
			this.uLable1.Name = "uLable1";
			this.uLable1.Size = new Size(138, 18);
			this.uLable1.TabIndex = 0;
			this.uLable1.Text = "ACL Configuration";
			this.panel2.Controls.Add(this.uTableLayoutPanel22);
			this.panel2.Controls.Add(this.uTableLayoutPanel14);
			this.panel2.Location = new Point(0, 183);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(748, 70);
			this.panel2.TabIndex = 149;
			this.uTableLayoutPanel22.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel22.ColumnCount = 2;
			this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30.10753f));
			this.uTableLayoutPanel22.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 69.89247f));
			this.uTableLayoutPanel22.Controls.Add(this.uLable7, 0, 0);
			this.uTableLayoutPanel22.Controls.Add(this.apQosAclNameList, 1, 0);
			this.uTableLayoutPanel22.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uTableLayoutPanel22.Location = new Point(0, 36);
			this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
			this.uTableLayoutPanel22.RowCount = 1;
			this.uTableLayoutPanel22.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.uTableLayoutPanel22.Size = new Size(745, 32);
			this.uTableLayoutPanel22.TabIndex = 8;
			this.uLable7.Anchor = AnchorStyles.Left;
			this.uLable7.AutoSize = true;
			this.uLable7.Font = new Font("Arial", 11f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uLable7.Location = new Point(4, 7);
			this.uLable7.Name = "uLable7";
			this.uLable7.Size = new Size(156, 17);
			this.uLable7.TabIndex = 0;
			this.uLable7.Text = "ACL Name - ACL Type";
			this.apQosAclNameList.Default = -1;
			this.apQosAclNameList.DefaultColor = default(Color);
			this.apQosAclNameList.DropDownStyle = ComboBoxStyle.DropDownList;
			this.apQosAclNameList.FormattingEnabled = true;
			this.apQosAclNameList.IsBlank = false;
			this.apQosAclNameList.IsChanged = false;
			this.apQosAclNameList.Location = new Point(228, 4);
			this.apQosAclNameList.Name = "apQosAclNameList";
			this.apQosAclNameList.Size = new Size(179, 26);
			this.apQosAclNameList.TabIndex = 1;
			this.apQosAclNameList.SelectedIndexChanged += new EventHandler(this.apQosAclNameList_SelectedIndexChanged);
			this.uTableLayoutPanel14.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.uTableLayoutPanel14.ColumnCount = 1;
			this.uTableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel14.Controls.Add(this.uLable8, 0, 0);
			this.uTableLayoutPanel14.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uTableLayoutPanel14.Location = new Point(0, 3);
			this.uTableLayoutPanel14.Name = "uTableLayoutPanel14";
			this.uTableLayoutPanel14.RowCount = 1;
			this.uTableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.uTableLayoutPanel14.Size = new Size(745, 32);
			this.uTableLayoutPanel14.TabIndex = 7;
			this.uLable8.Anchor = AnchorStyles.Left;
			this.uLable8.AutoSize = true;
			this.uLable8.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.uLable8.Location = new Point(4, 7);
			this.uLable8.Name = "uLable8";
			this.uLable8.Size = new Size(175, 18);
			this.uLable8.TabIndex = 0;
			this.uLable8.Text = "ACL Rule Configuration";
			this.btn_Default.BackColor = Color.AliceBlue;
			this.btn_Default.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btn_Default.Location = new Point(285, 39);
			this.btn_Default.Margin = new Padding(4);
			this.btn_Default.Name = "btn_Default";
			this.btn_Default.Size = new Size(116, 29);
			this.btn_Default.TabIndex = 154;
			this.btn_Default.Text = "Set Default";
			this.btn_Default.UseVisualStyleBackColor = false;
			this.btn_Default.Click += new EventHandler(this.btn_Default_Click);
			this.btn_Blank.BackColor = Color.AliceBlue;
			this.btn_Blank.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btn_Blank.Location = new Point(101, 39);
			this.btn_Blank.Margin = new Padding(4);
			this.btn_Blank.Name = "btn_Blank";
			this.btn_Blank.Size = new Size(116, 29);
			this.btn_Blank.TabIndex = 153;
			this.btn_Blank.Text = "Set Blank";
			this.btn_Blank.UseVisualStyleBackColor = false;
			this.btn_Blank.Click += new EventHandler(this.btn_Blank_Click);
			this.btn_Delete.BackColor = Color.AliceBlue;
			this.btn_Delete.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btn_Delete.Location = new Point(468, 39);
			this.btn_Delete.Margin = new Padding(4);
			this.btn_Delete.Name = "btn_Delete";
			this.btn_Delete.Size = new Size(116, 29);
			this.btn_Delete.TabIndex = 151;
			this.btn_Delete.Text = "Delete";
			this.btn_Delete.UseVisualStyleBackColor = false;
			this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
			this.errorProvider1.ContainerControl = this;
			this.panel3.Controls.Add(this.btn_Default);
			this.panel3.Controls.Add(this.btn_Delete);
			this.panel3.Controls.Add(this.btn_Blank);
			this.panel3.Location = new Point(0, 252);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(747, 90);
			this.panel3.TabIndex = 155;
			base.AutoScaleMode = AutoScaleMode.None;
			base.Controls.Add(this.panel3);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.panel1);
			base.Name = "ClientQoSACL";
			base.Size = new Size(752, 349);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.uTableLayoutPanel13.ResumeLayout(false);
			this.uTableLayoutPanel13.PerformLayout();
			this.uTableLayoutPanel21.ResumeLayout(false);
			this.uTableLayoutPanel21.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.uTableLayoutPanel11.ResumeLayout(false);
			this.uTableLayoutPanel11.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.uTableLayoutPanel22.ResumeLayout(false);
			this.uTableLayoutPanel22.PerformLayout();
			this.uTableLayoutPanel14.ResumeLayout(false);
			this.uTableLayoutPanel14.PerformLayout();
			((ISupportInitialize)this.errorProvider1).EndInit();
			this.panel3.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
