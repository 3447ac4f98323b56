/*
 * Edits a wireless MAC access-control list kept in a profile XML document under FunctionPath: one
 * access-control mode chosen from a combo box, a list of added MAC addresses and a list of deleted
 * ones. ShowCustomProfile fills the controls from the profile and rewrites the listed MACs with
 * ':' separators. SaveToProfile removes the whole node and writes back one table for each section
 * that is not empty, all under dot11MacAccessControlEntry. For DAP2690 and DAP3690 a band selector
 * is shown, and its index becomes the ifIndex of every saved row. The Add and ">>" buttons move
 * addresses from the text box into the added list and from there into the deleted list.
 */
#region 引用命名空间

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Bradanor.Form;

using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.WLS;
#endregion
namespace WirelessPlugIn.APConfiguration.StandaloneAP.Filter
{
    /// <summary>
    /// FilterConfiguration
    /// </summary>
    public class FilterConfiguration : UIOperation
    {
        #region 构造函数

        /// <summary>
        /// 初始化的类型
        /// </summary>
        public FilterConfiguration()
        {
            InitializeComponent();
            // Profile node this control reads and writes; SaveToProfile deletes everything under
            // it before writing, so the node holds only what the controls show at save time.
            FunctionPath = "Profiles/Profile/APConfiguration/FilterConfiguration";
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FilterConfiguration_Load(object sender, EventArgs e)
        {
            // Loads the combo items before any value is shown; ShowCustomProfile calls it again so
            // the items exist before it sets the combos' Default values.
            ComBoxInit();
        }

        #endregion

        #region implements

        /// <summary>
        /// 显示默认值
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
            // SetBlank runs after the defaults are shown, so a MAC half-typed in the entry box
            // does not survive the reset.
            SetBlank();
        }

        /// <summary>
        /// 显示空值
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();

            SetBlank();
        }

        /// <summary>
        /// 显示Profile
        /// </summary>
        public override void ShowCustomProfile()
        {
            try
            {
                this.ComBoxInit();
                SetBlank();

                ShowAllCustomProfile();
                // Every stored dot11MacAccessControl value is read, but only the first is used;
                // with none, Default falls back to -1, the same value the designer gives it.
                List<string> lstAcl = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_List(this.FunctionPath + "/dot11MacAccessControlEntry", "dot11MacAccessControl");
                if (lstAcl != null && lstAcl.Count > 0)
                {
                    this.dot11MacAccessControl.Default = lstAcl[0];
                }
                else
                {
                    this.dot11MacAccessControl.Default = -1;
                }

                if (this.DeviceType == UIDeviceType.DAP2690 || this.DeviceType == UIDeviceType.DAP3690)
                {
                    List<string> lstdot11Band = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_List(this.FunctionPath + "/dot11MacAccessControlEntry", "ifIndex");
                    // Takes the last ifIndex found under the entries. An empty list makes the
                    // index -1 and throws; the catch below absorbs it, so the MAC reformatting
                    // loops do not run.
                    this.dot11duoBand.Default = lstdot11Band[lstdot11Band.Count - 1];
                }
                // The flag is raised on both lists only while their items are replaced in place,
                // and it is lowered once both loops finish.
                this.dot11MacAccessControlMacAddressAdd.IsNotSelectedIndexChanged = true;
                this.dot11MacAccessControlMacAddressDelete.IsNotSelectedIndexChanged = true;

                for (int i = 0; i < dot11MacAccessControlMacAddressAdd.Items.Count; i++)
                {
                    // Items are converted with NoSeparatorStringToString and ':'; SaveToProfile
                    // passes the same lists through StringToNoSeparatorString before writing.
                    this.dot11MacAccessControlMacAddressAdd.Items[i] = MACAddress.NoSeparatorStringToString(CommonMethod.ObjectToString(dot11MacAccessControlMacAddressAdd.Items[i]), ":");
                }
                for (int i = 0; i < dot11MacAccessControlMacAddressDelete.Items.Count; i++)
                {
                    this.dot11MacAccessControlMacAddressDelete.Items[i] = MACAddress.NoSeparatorStringToString(CommonMethod.ObjectToString(dot11MacAccessControlMacAddressDelete.Items[i]), ":");
                }
                this.dot11MacAccessControlMacAddressAdd.IsNotSelectedIndexChanged = false;
                this.dot11MacAccessControlMacAddressDelete.IsNotSelectedIndexChanged = false;

            }
            catch (Exception ex)
            {
                // Failures only reach debug output, so the controls keep whatever was filled in
                // before the failing step.
                Debug.WriteLine(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// 保存Profile
        /// </summary>
        public override void SaveToProfile()
        {
            ((ProfileXmlDocument)this.CommandProfile).RemoveAt(this.FunctionPath);

            // The node was removed just above, so any section not added to lstsave is gone from
            // the profile after this method.
            List<DataTable> lstsave = new List<DataTable>();
            DataTable dt = null;
            List<string[]> lstContent = null;
            string[] strcontent = null;
            // For the dual-band types the band combo's SelectedIndex is saved as text (the second
            // band gives "1"; no selection gives "-1"); every other device uses "1".
            string strIfIndex = (this.DeviceType == UIDeviceType.DAP2690 || this.DeviceType == UIDeviceType.DAP3690) ? CommonMethod.ObjectToString(this.dot11duoBand.SelectedIndex) : "1";
            // The mode row is written only when the combo shows text, so a blank mode leaves no
            // dot11MacAccessControl row at all.
            if (!string.IsNullOrEmpty(this.dot11MacAccessControl.Text.Trim()))
            {
                dt = new DataTable();
                lstContent = new List<string[]>();
                strcontent = new string[] { "ifIndex", "dot11MacAccessControl" };
                // The selected index is saved rather than the item text, with the band's ifIndex.
                // On load, this index comes back through the entry's Default.
                lstContent.Add(new string[] { strIfIndex, CommonMethod.ObjectToString(this.dot11MacAccessControl.SelectedIndex) });
                dt = GetDataTableByPage(strcontent, lstContent, "dot11MacAccessControlEntry");
                lstsave.Add(dt);
            }
            // The deleted list is written before the added list; each MAC becomes one row with the
            // shared ifIndex, so three addresses give three rows.
            if (this.dot11MacAccessControlMacAddressDelete.Items.Count > 0)
            {
                dt = new DataTable();
                lstContent = new List<string[]>();
                strcontent = new string[] { "ifIndex", "dot11MacAccessControlMacAddressDelete" };
                for (int i = 0; i < this.dot11MacAccessControlMacAddressDelete.Items.Count; i++)
                {
                    lstContent.Add(
                        new string[] {
                        strIfIndex, 
                        MACAddress.StringToNoSeparatorString(CommonMethod.ObjectToString(this.dot11MacAccessControlMacAddressDelete.Items[i]))
                    }
                    );
                }
                dt = GetDataTableByPage(strcontent, lstContent, "dot11MacAccessControlEntry");
                lstsave.Add(dt);
            }
            // Same layout as the deleted section, one row per added MAC.
            if (this.dot11MacAccessControlMacAddressAdd.Items.Count > 0)
            {
                dt = new DataTable();
                lstContent = new List<string[]>();
                strcontent = new string[] { "ifIndex", "dot11MacAccessControlMacAddressAdd" };
                for (int i = 0; i < this.dot11MacAccessControlMacAddressAdd.Items.Count; i++)
                {
                    lstContent.Add(
                        new string[] {
                        strIfIndex,  
                        MACAddress.StringToNoSeparatorString(CommonMethod.ObjectToString(this.dot11MacAccessControlMacAddressAdd.Items[i]))
                    }
                    );
                }
                dt = GetDataTableByPage(strcontent, lstContent, "dot11MacAccessControlEntry");
                lstsave.Add(dt);
            }

            // When all three sections are empty nothing is written, and the node removed above
            // stays absent.
            if (lstsave.Count > 0)
            {//防止没有内容更改时提示操作成功
                this.SaveAllToProfilelList(lstsave, false);
            }
        }

        #endregion

        #region 事件


        /// <summary>
        /// ComBoxInit
        /// </summary>
        private void ComBoxInit()
        {
            // The band items are cleared before AddRange, so repeated calls from Load and
            // ShowCustomProfile do not duplicate them. In the flow layout, hiding this panel lets
            // the ACL panel move up into its place.
            if (DeviceType == UIDeviceType.DAP2690 || DeviceType == UIDeviceType.DAP3690)
            {
                this.dot11duoBand.Items.Clear();
                this.dot11duoBand.Items.AddRange(ComboxItems.itemWirelessdot11Band);
                this.pl_wirelessselection.Visible = true;
            }
            else
            {
                this.pl_wirelessselection.Visible = false;
            }
            // Cleared before adding for the same reason as the band items.
            this.dot11MacAccessControl.Items.Clear();
            this.dot11MacAccessControl.Items.AddRange(ComboxItems.dot11MacAccessControlaclist);
        }

        /// <summary>
        /// 按钮Default
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The data source state is set before the display method runs.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        /// <summary>
        /// 按钮Blank
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Leaving the text box triggers addmacaddress_Validating, which checks the MAC's
            // format and whether it is already in the added list.
            if (string.IsNullOrEmpty(addmacaddress.Text))
            {
                MessageBox.Show("Please entry into MAC Address.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else if (this.dot11MacAccessControlMacAddressAdd.Items.Count == 256)
            {
                // At 256 entries the click is ignored without any message.
                return;
            }
            else
            {
                this.dot11MacAccessControlMacAddressAdd.Items.Add(addmacaddress.Text.Trim());
                addmacaddress.Clear();
                // The new entry is selected, and focus moves to the mode combo box.
                this.dot11MacAccessControlMacAddressAdd.SelectedIndex = this.dot11MacAccessControlMacAddressAdd.Items.Count - 1;
                this.dot11MacAccessControl.Focus();
            }


        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {

                List<string> list = new List<string>();// 返回要移动的Item的Text 

                // The selected items' texts are gathered first and removed afterwards, so neither
                // Items nor SelectedItems changes while being enumerated; matching is by
                // reference, in list order.
                for (int i = 0; i < this.dot11MacAccessControlMacAddressAdd.Items.Count; i++)
                {
                    foreach (Object sel in this.dot11MacAccessControlMacAddressAdd.SelectedItems)
                    {
                        if (sel == this.dot11MacAccessControlMacAddressAdd.Items[i])
                        {
                            list.Add(CommonMethod.ObjectToString(sel));
                        }
                    }
                }

                foreach (string text in list)
                {

                    // An address already in the deleted list is not added twice, but it is still
                    // removed from the added list.
                    if (!this.dot11MacAccessControlMacAddressDelete.Items.Contains(text))
                    {
                        this.dot11MacAccessControlMacAddressDelete.Items.Add(text);
                    }
                    this.dot11MacAccessControlMacAddressAdd.Items.Remove(text);
                }


                // Selects the last deleted entry; an empty list gives index -1. Any exception in
                // this handler is swallowed without a message.
                this.dot11MacAccessControlMacAddressDelete.SelectedIndex = this.dot11MacAccessControlMacAddressDelete.Items.Count - 1;
            }
            catch (Exception)
            {
            }

        }


        /// <summary>
        /// addmacaddress_Validating
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addmacaddress_Validating(object sender, CancelEventArgs e)
        {
            string strErrorMacAddressText = "";
            string strMacAddressText = addmacaddress.Text.Trim();

            // On failure IsMacAddress fills the error text; Cancel keeps focus in the box until
            // the input is fixed.
            if (ValidateUtil.IsMacAddress(strMacAddressText, ref strErrorMacAddressText))
            {
                this.errorProvider1.SetError(((Control)sender), null);
            }
            else
            {
                this.errorProvider1.SetError(((Control)sender), strErrorMacAddressText);
                e.Cancel = true;
                return;
            }

            // Duplicates are checked only against the added list, using the trimmed text that
            // btnAdd stores.
            if (this.dot11MacAccessControlMacAddressAdd.Items.Contains(addmacaddress.Text.Trim()))
            {
                this.errorProvider1.SetError(((Control)sender), "MAC Address  already exists.");
                e.Cancel = true;
                return;
            }
            else
            {
                this.errorProvider1.SetError(((Control)sender), null);
            }
        }
        #endregion

        #region Init
        /// <summary>
        /// Clears only the MAC entry box; the lists and combos are left unchanged.
        /// </summary>
        private void SetBlank()
        {
            addmacaddress.Clear();
        }


        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Owns errorProvider1, so Dispose releases it together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btn_Blank;
        private System.Windows.Forms.Button btn_Default;
        private System.Windows.Forms.Panel panel3;
        private UTableLayoutPanel2 uTableLayoutPanel21;
        private UComboBox dot11MacAccessControl;
        private ULable uLable22;
        private ULableTitle uLableTitle1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private CSButton btnAdd;
        /// <summary>
        /// MaxLength is 17, which fits six two-digit groups with five separators (12 + 5).
        /// </summary>
        private System.Windows.Forms.TextBox addmacaddress;
        private ULable label2;
        private ULable lable1;
        private CSButton btnDelete;
        /// <summary>
        /// Both lists start with an empty Default and carry the entry name that SaveToProfile
        /// writes under as their Tag.
        /// </summary>
        private UListBox dot11MacAccessControlMacAddressAdd;
        private UListBox dot11MacAccessControlMacAddressDelete;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Panel panel2;
        private UTableLayoutPanel2 uTableLayoutPanel26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private UComboBox dot11Band;
        private System.Windows.Forms.Panel pl_wirelessselection;
        private UTableLayoutPanel2 uTableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Its SelectedIndex is what SaveToProfile writes as ifIndex for the dual-band types.
        /// </summary>
        private UComboBox dot11duoBand;
        private ULable uLable14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private ULableTitle uLableTitle5;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then lets the base
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: pl_wirelessselection (66 pixels high) sits first in flowLayoutPanel1
        /// above panel3, which holds the title, the mode row, the MAC panel and the Default/Blank
        /// buttons. It also wires the Load, Click and Validating handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterConfiguration));
            this.btn_Blank = new System.Windows.Forms.Button();
            this.btn_Default = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dot11MacAccessControlMacAddressDelete = new UListBox();
            this.dot11MacAccessControlMacAddressAdd = new UListBox();
            this.btnAdd = new CSButton();
            this.addmacaddress = new System.Windows.Forms.TextBox();
            this.label2 = new ULable();
            this.lable1 = new ULable();
            this.btnDelete = new CSButton();
            this.uTableLayoutPanel21 = new UTableLayoutPanel2();
            this.dot11MacAccessControl = new UComboBox();
            this.uLable22 = new ULable();
            this.uLableTitle1 = new ULableTitle();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pl_wirelessselection = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel22 = new UTableLayoutPanel2();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dot11duoBand = new UComboBox();
            this.uLable14 = new ULable();
            this.uLableTitle5 = new ULableTitle();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel26 = new UTableLayoutPanel2();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.dot11Band = new UComboBox();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uTableLayoutPanel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.pl_wirelessselection.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Blank
            // 
            this.btn_Blank.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Blank.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Blank.Location = new System.Drawing.Point(441, 38);
            this.btn_Blank.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Blank.Name = "btn_Blank";
            this.btn_Blank.Size = new System.Drawing.Size(104, 29);
            this.btn_Blank.TabIndex = 146;
            this.btn_Blank.Text = "Set Blank";
            this.btn_Blank.UseVisualStyleBackColor = false;
            this.btn_Blank.Click += new System.EventHandler(this.btn_Blank_Click);
            // 
            // btn_Default
            // 
            this.btn_Default.BackColor = System.Drawing.Color.AliceBlue;
            this.btn_Default.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Default.Location = new System.Drawing.Point(215, 38);
            this.btn_Default.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Default.Name = "btn_Default";
            this.btn_Default.Size = new System.Drawing.Size(116, 29);
            this.btn_Default.TabIndex = 145;
            this.btn_Default.Text = "Set Default";
            this.btn_Default.UseVisualStyleBackColor = false;
            this.btn_Default.Click += new System.EventHandler(this.btn_Default_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.uTableLayoutPanel21);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 66);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(745, 398);
            this.panel3.TabIndex = 144;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_Default);
            this.panel4.Controls.Add(this.btn_Blank);
            this.panel4.Location = new System.Drawing.Point(0, 297);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(745, 91);
            this.panel4.TabIndex = 147;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dot11MacAccessControlMacAddressDelete);
            this.panel1.Controls.Add(this.dot11MacAccessControlMacAddressAdd);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.addmacaddress);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lable1);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Location = new System.Drawing.Point(0, 66);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(745, 230);
            this.panel1.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 196);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "MAC:";
            // 
            // dot11MacAccessControlMacAddressDelete
            // 
            this.dot11MacAccessControlMacAddressDelete.Default = new System.Collections.Generic.List<string>(); // no default MAC addresses: the list starts empty
            this.dot11MacAccessControlMacAddressDelete.DefaultColor = System.Drawing.Color.Empty;
            this.dot11MacAccessControlMacAddressDelete.FormattingEnabled = true;
            this.dot11MacAccessControlMacAddressDelete.IsBlank = false;
            this.dot11MacAccessControlMacAddressDelete.IsChanged = false;
            this.dot11MacAccessControlMacAddressDelete.IsNotSelectedIndexChanged = false;
            this.dot11MacAccessControlMacAddressDelete.ItemHeight = 12;
            this.dot11MacAccessControlMacAddressDelete.Location = new System.Drawing.Point(466, 37);
            this.dot11MacAccessControlMacAddressDelete.Name = "dot11MacAccessControlMacAddressDelete";
            this.dot11MacAccessControlMacAddressDelete.Size = new System.Drawing.Size(251, 136);
            this.dot11MacAccessControlMacAddressDelete.TabIndex = 23;
            this.dot11MacAccessControlMacAddressDelete.Tag = "dot11MacAccessControlEntry";
            // 
            // dot11MacAccessControlMacAddressAdd
            // 
            this.dot11MacAccessControlMacAddressAdd.Default = new System.Collections.Generic.List<string>(); // no default MAC addresses: the list starts empty
            this.dot11MacAccessControlMacAddressAdd.DefaultColor = System.Drawing.Color.Empty;
            this.dot11MacAccessControlMacAddressAdd.FormattingEnabled = true;
            this.dot11MacAccessControlMacAddressAdd.IsBlank = false;
            this.dot11MacAccessControlMacAddressAdd.IsChanged = false;
            this.dot11MacAccessControlMacAddressAdd.IsNotSelectedIndexChanged = false;
            this.dot11MacAccessControlMacAddressAdd.ItemHeight = 12;
            this.dot11MacAccessControlMacAddressAdd.Location = new System.Drawing.Point(5, 37);
            this.dot11MacAccessControlMacAddressAdd.Name = "dot11MacAccessControlMacAddressAdd";
            this.dot11MacAccessControlMacAddressAdd.Size = new System.Drawing.Size(282, 136);
            this.dot11MacAccessControlMacAddressAdd.TabIndex = 22;
            this.dot11MacAccessControlMacAddressAdd.Tag = "dot11MacAccessControlEntry";
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Location = new System.Drawing.Point(222, 187);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(65, 29);
            this.btnAdd.TabIndex = 16;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // addmacaddress
            // 
            this.addmacaddress.Location = new System.Drawing.Point(52, 190);
            this.addmacaddress.MaxLength = 17;
            this.addmacaddress.Multiline = true;
            this.addmacaddress.Name = "addmacaddress";
            this.addmacaddress.Size = new System.Drawing.Size(164, 26);
            this.addmacaddress.TabIndex = 15;
            this.addmacaddress.Validating += new System.ComponentModel.CancelEventHandler(this.addmacaddress_Validating);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(228, 17);
            this.label2.TabIndex = 21;
            this.label2.Text = "Deleted Access Control MAC List:";
            // 
            // lable1
            // 
            this.lable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lable1.AutoSize = true;
            this.lable1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lable1.Location = new System.Drawing.Point(7, 13);
            this.lable1.Name = "lable1";
            this.lable1.Size = new System.Drawing.Size(219, 17);
            this.lable1.TabIndex = 20;
            this.lable1.Text = "Added Access Control MAC List:";
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Location = new System.Drawing.Point(327, 81);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(104, 35);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = ">>";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // uTableLayoutPanel21
            // 
            this.uTableLayoutPanel21.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel21.ColumnCount = 2;
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.50674F));
            this.uTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 77.49326F));
            this.uTableLayoutPanel21.Controls.Add(this.dot11MacAccessControl, 1, 0);
            this.uTableLayoutPanel21.Controls.Add(this.uLable22, 0, 0);
            this.uTableLayoutPanel21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel21.Location = new System.Drawing.Point(0, 33);
            this.uTableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.uTableLayoutPanel21.Name = "uTableLayoutPanel21";
            this.uTableLayoutPanel21.RowCount = 1;
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel21.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel21.TabIndex = 2;
            // 
            // dot11MacAccessControl
            // 
            this.dot11MacAccessControl.Default = -1;
            this.dot11MacAccessControl.DefaultColor = System.Drawing.Color.Empty;
            this.dot11MacAccessControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11MacAccessControl.FormattingEnabled = true;
            this.dot11MacAccessControl.IsBlank = false;
            this.dot11MacAccessControl.IsChanged = false;
            this.dot11MacAccessControl.Location = new System.Drawing.Point(172, 4);
            this.dot11MacAccessControl.Name = "dot11MacAccessControl";
            this.dot11MacAccessControl.Size = new System.Drawing.Size(179, 26);
            this.dot11MacAccessControl.TabIndex = 4;
            // 
            // uLable22
            // 
            this.uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable22.Location = new System.Drawing.Point(4, 7);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(108, 17);
            this.uLable22.TabIndex = 0;
            this.uLable22.Text = "Access Control";
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(0, 2);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "Wireless MAC ACL Settings";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pl_wirelessselection);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(746, 456);
            this.flowLayoutPanel1.TabIndex = 147;
            // 
            // pl_wirelessselection
            // 
            this.pl_wirelessselection.Controls.Add(this.uTableLayoutPanel22);
            this.pl_wirelessselection.Controls.Add(this.uLableTitle5);
            this.pl_wirelessselection.Location = new System.Drawing.Point(0, 0);
            this.pl_wirelessselection.Margin = new System.Windows.Forms.Padding(0);
            this.pl_wirelessselection.Name = "pl_wirelessselection";
            this.pl_wirelessselection.Size = new System.Drawing.Size(745, 66);
            this.pl_wirelessselection.TabIndex = 145;
            // 
            // uTableLayoutPanel22
            // 
            this.uTableLayoutPanel22.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel22.ColumnCount = 2;
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86523F));
            this.uTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13477F));
            this.uTableLayoutPanel22.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.uTableLayoutPanel22.Controls.Add(this.uLable14, 0, 0);
            this.uTableLayoutPanel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(0, 32);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(745, 32);
            this.uTableLayoutPanel22.TabIndex = 209;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel1.Controls.Add(this.dot11duoBand, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(372, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // dot11duoBand
            // 
            this.dot11duoBand.Default = -1;
            this.dot11duoBand.DefaultColor = System.Drawing.Color.Empty;
            this.dot11duoBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11duoBand.FormattingEnabled = true;
            this.dot11duoBand.IsBlank = false;
            this.dot11duoBand.IsChanged = false;
            this.dot11duoBand.Location = new System.Drawing.Point(3, 3);
            this.dot11duoBand.Name = "dot11duoBand";
            this.dot11duoBand.Size = new System.Drawing.Size(174, 26);
            this.dot11duoBand.TabIndex = 4;
            // 
            // uLable14
            // 
            this.uLable14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable14.AutoSize = true;
            this.uLable14.Font = new System.Drawing.Font("Arial", 11F);
            this.uLable14.Location = new System.Drawing.Point(4, 7);
            this.uLable14.Name = "uLable14";
            this.uLable14.Size = new System.Drawing.Size(108, 17);
            this.uLable14.TabIndex = 0;
            this.uLable14.Text = "Wireless Band ";
            // 
            // uLableTitle5
            // 
            this.uLableTitle5.BackColor = System.Drawing.Color.FromArgb(43, 87, 116);
            this.uLableTitle5.CausesValidation = false;
            this.uLableTitle5.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle5.ForeColor = System.Drawing.Color.White;
            this.uLableTitle5.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.uLableTitle5.Location = new System.Drawing.Point(0, 2);
            this.uLableTitle5.Name = "uLableTitle5";
            this.uLableTitle5.Size = new System.Drawing.Size(745, 29);
            this.uLableTitle5.TabIndex = 1;
            this.uLableTitle5.Text = "Wireless  Seclection";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, -1);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 100);
            this.panel2.TabIndex = 0;
            // 
            // uTableLayoutPanel26
            // 
            this.uTableLayoutPanel26.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel26.ColumnCount = 2;
            this.uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86523F));
            this.uTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.13477F));
            this.uTableLayoutPanel26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel26.Location = new System.Drawing.Point(0, -1);
            this.uTableLayoutPanel26.Name = "uTableLayoutPanel26";
            this.uTableLayoutPanel26.RowCount = 1;
            this.uTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uTableLayoutPanel26.Size = new System.Drawing.Size(700, 32);
            this.uTableLayoutPanel26.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.64865F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.35135F));
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, -1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // dot11Band
            // 
            this.dot11Band.Default = -1;
            this.dot11Band.DefaultColor = System.Drawing.Color.Empty;
            this.dot11Band.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dot11Band.FormattingEnabled = true;
            this.dot11Band.IsBlank = false;
            this.dot11Band.IsChanged = false;
            this.dot11Band.Location = new System.Drawing.Point(3, 2);
            this.dot11Band.Name = "dot11Band";
            this.dot11Band.Size = new System.Drawing.Size(171, 20);
            this.dot11Band.TabIndex = 4;
            // 
            // FilterConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "FilterConfiguration";
            this.Size = new System.Drawing.Size(751, 459);
            this.Load += new System.EventHandler(this.FilterConfiguration_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.uTableLayoutPanel21.ResumeLayout(false);
            this.uTableLayoutPanel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pl_wirelessselection.ResumeLayout(false);
            this.pl_wirelessselection.PerformLayout();
            this.uTableLayoutPanel22.ResumeLayout(false);
            this.uTableLayoutPanel22.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
