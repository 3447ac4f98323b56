/*
 * Edits the list of client QoS DiffServ policy map names kept in a profile. ShowCustomProfile
 * reads names from the profile's apQosDsPolicyMapEntry rows into the static PolicyMapEntityList
 * and the combo box. The Add/Edit button, the Delete button and the combo selection then change
 * that list, and ShowPolicyMapEntityList redraws the combo from it. SaveToProfile writes the list
 * back, or removes the whole FunctionPath node when the list is empty. The caption of btn_Add
 * ("Add…" or "Edit…") decides what btn_Add_Click does, and the selection handler switches it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;



namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    public partial class PolicyMap : UIOperation
    {
        /// <summary>
        /// Static, so every PolicyMap instance shares one list; each constructor call and each
        /// ShowCustomProfile call replaces it with a new empty list.
        /// </summary>
        public static List<PolicyMapEntity> PolicyMapEntityList;
        public PolicyMap()
        {
            InitializeComponent();
            // Profile path used for reading entries, saving them and removing the node.
            FunctionPath = "Profiles/Profile/APConfiguration/ClientQoS/PolicyMap";
            PolicyMapEntityList = new List<PolicyMapEntity>();
        }


        #region UIOperation


        public override void ShowDefault()
        {
            this.ShowBlank();
        }

        public override void ShowBlank()
        {
            // The combo and the list are cleared only when the combo holds items; if the combo is
            // already empty, PolicyMapEntityList is left as it is.
            if (apQosDsPolicyMapNameList.Items.Count > 0)
            {
                this.apQosDsPolicyMapNameList.Items.Clear();
                PolicyMapEntityList.Clear();
                this.apQosDsPolicyMapNameList.IsBlank = true;
                this.apQosDsPolicyMapNameList.IsChanged = true;
            }
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            PolicyMapEntityList = new List<PolicyMapEntity>();
            // Each row's apQosDsPolicyMapName becomes both an entity and a combo item, in row
            // order, so list index i and combo index i name the same entry.
            DataTable dataTable = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(this.FunctionPath + "/apQosDsPolicyMapEntry");
            if (dataTable != null)
            {
                // A table with zero rows leaves the combo items and Default unchanged, while the
                // list has already been emptied above.
                if (dataTable.Rows.Count > 0)
                {
                    this.apQosDsPolicyMapNameList.Items.Clear();
                    string[] items = new string[dataTable.Rows.Count];
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        PolicyMapEntity policyMapEntity = new PolicyMapEntity();
                        policyMapEntity.apQosDsPolicyMapName = dataTable.Rows[i]["apQosDsPolicyMapName"].ToString();
                        PolicyMapEntityList.Add(policyMapEntity);
                        items[i] = dataTable.Rows[i]["apQosDsPolicyMapName"].ToString();
                    }
                    this.apQosDsPolicyMapNameList.Items.AddRange(items);
                    // Default 0 points the default selection at the first loaded name; a null
                    // table sets -1, meaning no item.
                    this.apQosDsPolicyMapNameList.Default = 0;
                }
            }
            else
            {
                this.apQosDsPolicyMapNameList.Default = -1;
            }
        }

        public override void ShowDevice()
        {
            return;
        }

        public override void SaveToProfile()
        {
            // Each entity becomes one row of name plus the fixed status string "4"; for example,
            // entries a and b give rows (a, 4) and (b, 4).
            if (PolicyMapEntityList.Count > 0)
            {
                DataTable table = new DataTable();
                string[] columnNameArray = { "apQosDsPolicyMapName", "apQosDsPolicyMapStatus" };
                List<string[]> valueList = new List<string[]>();
                for (int i = 0; i < PolicyMapEntityList.Count; i++)
                {
                    string[] value = { PolicyMapEntityList[i].apQosDsPolicyMapName, "4" };
                    valueList.Add(value);
                }
                // The rows are turned into a table under the entry name apQosDsPolicyMapEntry, and
                // that table is stored in the profile.
                table = GetDataTableByPage(columnNameArray, valueList, "apQosDsPolicyMapEntry");
                this.SaveAllToProfilelList(table);
            }
            else
            {
                ((ProfileXmlDocument)this.CommandProfile).RemoveAt(this.FunctionPath);
            }
        }
        #endregion


        /// <summary>
        /// Scans the list in order with ordinal, case-sensitive string comparison and stops at the
        /// first name equal to cmEntity's name.
        /// </summary>
        private bool ExistPolicyMap(List<PolicyMapEntity> policyMapEntityList, PolicyMapEntity cmEntity)
        {
            bool hasExist = false;
            for (int i = 0; i < policyMapEntityList.Count; i++)
            {
                if (policyMapEntityList[i].apQosDsPolicyMapName.Equals(cmEntity.apQosDsPolicyMapName))
                {
                    hasExist = true;
                    break;
                }
            }
            return hasExist;
        }
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Only the untrimmed text is checked for being empty; the name that is stored and
            // compared for duplicates is the trimmed text.
            if (this.apQosDsPolicyMapName.Text != "")
            {
                try
                {
                    // The mode comes from the button caption; captions are set by the selection
                    // handler, after a successful edit, and by both reset buttons.
                    if (this.btn_Add.Text.Contains("Add"))
                    {
                        PolicyMapEntity policyMapEntity = new PolicyMapEntity();
                        policyMapEntity.apQosDsPolicyMapName = this.apQosDsPolicyMapName.Text.Trim(); ;
                        
                        if (!this.ExistPolicyMap(PolicyMapEntityList, policyMapEntity))
                        {
                            if (PolicyMapEntityList.Count == 0)
                            {
                                PolicyMapEntityList.Add(new PolicyMapEntity());
                            }
                            PolicyMapEntityList.Add(policyMapEntity);
                            MessageBox.Show("Successfully added an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            // Rebuilding selects index 0, which runs the selection handler: it
                            // copies that name into the text box and sets the caption from it, and
                            // the next line clears the text box again.
                            this.ShowPolicyMapEntityList(PolicyMapEntityList);
                            this.apQosDsPolicyMapName.Text = "";

                        }
                        else
                        {
                            MessageBox.Show("Policy Map already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else if (this.btn_Add.Text.Contains("Edit"))
                    {
                        //Modify Entity
                        PolicyMapEntity policyMapEntity = new PolicyMapEntity();
                        policyMapEntity.apQosDsPolicyMapName = this.apQosDsPolicyMapName.Text.Trim();
                        
                        // A duplicate is rejected only when the typed text differs from the
                        // selected item, so saving an entry under its own name is allowed.
                        if (this.apQosDsPolicyMapName.Text != CommonMethod.ObjectToString(this.apQosDsPolicyMapNameList.SelectedItem) && this.ExistPolicyMap(PolicyMapEntityList, policyMapEntity))
                        {
                            MessageBox.Show("Policy Map already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            // Only the first entity whose name equals the selected item is
                            // replaced by a new entity; if none matches, nothing changes and no
                            // message is shown.
                            for (int i = 0; i < PolicyMapEntityList.Count; i++)
                            {
                                if (PolicyMapEntityList[i].apQosDsPolicyMapName.Equals(CommonMethod.ObjectToString(this.apQosDsPolicyMapNameList.SelectedItem)))
                                {
                                    PolicyMapEntityList[i] = policyMapEntity;

                                    MessageBox.Show("Successfully edited an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    this.ShowPolicyMapEntityList(PolicyMapEntityList);
                                    this.apQosDsPolicyMapName.Text = "";
                                    this.btn_Add.Text = "Add Policy Map";
                                    break;
                                }
                            }
                        }
                    }
                    
                }
                catch
                {
                    // The failure message depends on the caption at the moment the exception was
                    // thrown.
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
                // Shown in both modes whenever the text box is empty.
                MessageBox.Show("Please Input an Address/Hostname.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void ClassMap_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The parameter hides the static field of the same name; callers pass that static list. An
        /// empty list leaves the combo empty with no selection.
        /// </summary>
        private void ShowPolicyMapEntityList(List<PolicyMapEntity> PolicyMapEntityList)
        {
            this.apQosDsPolicyMapNameList.Items.Clear();
            if (PolicyMapEntityList.Count > 0)
            {
                string[] items = new string[PolicyMapEntityList.Count];
                for (int i = 0; i < PolicyMapEntityList.Count; i++)
                {
                    items[i] = PolicyMapEntityList[i].apQosDsPolicyMapName;
                }
                this.apQosDsPolicyMapNameList.Items.AddRange(items);
                this.apQosDsPolicyMapNameList.SelectedIndex = 0;
            }
            // Set on every call, even when nothing was added, so the combo always counts as
            // changed after a redraw.
            this.apQosDsPolicyMapNameList.IsChanged = true;
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Nothing happens unless an item with a non-empty name is selected.
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(this.apQosDsPolicyMapNameList.SelectedItem)))
            {
                if (PolicyMapEntityList.Count > 0)
                {
                    foreach (PolicyMapEntity policyMapEntity in PolicyMapEntityList)
                    {
                        if (this.apQosDsPolicyMapNameList.SelectedItem.ToString() == policyMapEntity.apQosDsPolicyMapName)
                        {
                            PolicyMapEntityList.Remove(policyMapEntity);
                            // Stopping here matters: the foreach would throw
                            // InvalidOperationException if it kept iterating after Remove changed
                            // the list.
                            break;
                        }
                    }
                }
                // The redraw selects index 0, so the next name is loaded into the text box and the
                // button goes to Edit mode.
                ShowPolicyMapEntityList(PolicyMapEntityList);




            }
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // The state is set before ShowBlank so the base display logic sees which source is
            // active.
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
            this.btn_Add.Text = "Add Policy Map";
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // ShowDefault only calls ShowBlank here, so Set Default also clears the list and the
            // combo.
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
            this.btn_Add.Text = "Add Policy Map";
        }

        private void apQosDsPolicyMapName_Validating(object sender, CancelEventArgs e)
        {
            string err = "";
            string strTmp = apQosDsPolicyMapName.Text.Trim();
            // Checks the trimmed text; on failure the message from err is shown next to the box,
            // and e.Cancel keeps the focus there.
            if (ValidateUtil.IsFormatText(strTmp, ref err))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, err);
                e.Cancel = true;
            }
        }
        
        private void apQosDsPolicyMapNameList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A non-empty selection loads that name for editing and switches to Edit mode; no
            // selection clears the box and returns to Add mode.
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(this.apQosDsPolicyMapNameList.SelectedItem)))
            {
                this.apQosDsPolicyMapName.Text = CommonMethod.ObjectToString(this.apQosDsPolicyMapNameList.SelectedItem);
                this.btn_Add.Text = "Edit Policy Map";

            }
            else
            {
                this.apQosDsPolicyMapName.Text = string.Empty;
                this.btn_Add.Text = "Add Policy Map";
            }
        }

    }
}
