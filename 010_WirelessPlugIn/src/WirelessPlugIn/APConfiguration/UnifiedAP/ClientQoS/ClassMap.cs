/*
 * Keeps an in-memory list of class map entries, each a name plus a layer 3 protocol number, and
 * mirrors their names in the apQosDsClassMapNamelList combo box. ShowCustomProfile fills the list
 * and combo box from the profile table at FunctionPath, and SaveToProfile writes the list back or
 * removes the node when the list is empty. The Add button works in two modes chosen by its
 * caption: selecting a name in the combo box switches it to Edit, and finishing an add or edit
 * switches it back to Add. Every list change ends by rebuilding the combo box through
 * ShowClassMapEntityList.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Common;


namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    public partial class ClassMap : UIOperation
    {
        /// <summary>
        /// Source of truth for what SaveToProfile writes; the combo box only shows the names from
        /// this list.
        /// </summary>
        public List<ClassMapEntity> ClassMapEntityList;

        public ClassMap()
        {
            InitializeComponent();
            // ShowCustomProfile reads this path plus "/apQosDsClassMapEntry", and SaveToProfile
            // removes the whole path when the list is empty.
            FunctionPath = "Profiles/Profile/APConfiguration/ClientQoS/ClassMap";
            ClassMapEntityList = new List<ClassMapEntity>();
        }

        #region IOperationUI¶«¿÷‘±
        public override void ShowDefault()
        {
            
            // Default and blank are the same state here: both end with an empty list.
            ShowBlank();
        }

        public override void ShowBlank()
        {
            // Clearing only happens when the combo box has items, so an already empty view is not
            // flagged as changed before base.ShowBlank runs.
            if (apQosDsClassMapNamelList.Items.Count > 0)
            {
                this.apQosDsClassMapNamelList.Items.Clear();
                ClassMapEntityList.Clear();
                apQosDsClassMapNamelList.IsBlank = true;
                apQosDsClassMapNamelList.IsChanged = true;
            }
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            // A fresh list replaces the old one even when the table is null or has no rows; in
            // those cases the combo box items are not cleared.
            ClassMapEntityList = new List<ClassMapEntity>();
            DataTable dt = CommandProfile.GetProfileContent_DataTable(this.FunctionPath + "/apQosDsClassMapEntry");
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    apQosDsClassMapNamelList.Items.Clear();
                    string[] strAry = new string[dt.Rows.Count];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        ClassMapEntity classMapEntity = new ClassMapEntity();
                        classMapEntity.apQosDsClassMapName = dt.Rows[i]["apQosDsClassMapName"].ToString();                      
                        int l3Protocol;
                        // A value that fails to parse leaves l3Protocol at 0, so that entry is
                        // kept with protocol 0.
                        int.TryParse(dt.Rows[i]["apQosDsClassMapMatchL3Protocol"].ToString(), out l3Protocol);
                        classMapEntity.apQosDsClassMapMatchL3Protocol = l3Protocol;
                        this.ClassMapEntityList.Add(classMapEntity);
                        strAry[i] = dt.Rows[i]["apQosDsClassMapName"].ToString();
                    }
                    apQosDsClassMapNamelList.Items.AddRange(strAry);
                    // Default 0 points at the first loaded name; with a null table it is set to -1
                    // instead, and with zero rows it is left unchanged.
                    apQosDsClassMapNamelList.Default = 0;
                }
            }
            else
            {
                apQosDsClassMapNamelList.Default = -1;
            }
        }

        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            // An empty list removes the profile node rather than writing a table with no rows.
            if (ClassMapEntityList.Count > 0)
            {
                DataTable dt = new DataTable();
                string[] titles = new string[] { "apQosDsClassMapName", "apQosDsClassMapMatchL3Protocol", "apQosDsClassMapStatus" };
                List<string[]> items = new List<string[]>();
                for (int i = 0; i < ClassMapEntityList.Count; i++)
                {
                    // Each entry becomes one row in titles order; the third column is always the
                    // constant "4".
                    string[] item = new string[] { ClassMapEntityList[i].apQosDsClassMapName,
                        ClassMapEntityList[i].apQosDsClassMapMatchL3Protocol.ToString(),"4"};
                    items.Add(item);
                }
                dt = GetDataTableByPage(titles, items, "apQosDsClassMapEntry");
                SaveAllToProfilelList(dt);
            }
            else
            {
                CommandProfile.RemoveAt(FunctionPath);
            }
        }
        #endregion

        /// <summary>
        /// Linear search that matches names with string.Equals, which is case-sensitive, so "cm1"
        /// and "CM1" count as different maps.
        /// </summary>
        private bool ExistClassMap(List<ClassMapEntity> classMapEntityList,ClassMapEntity cmEntity)
        {
            bool returnFlag=false;
            for (int i = 0; i < classMapEntityList.Count;i++ )
            {
                if (classMapEntityList[i].apQosDsClassMapName.Equals(cmEntity.apQosDsClassMapName))
                {
                    returnFlag = true;
                    break;
                }                
            }
            return returnFlag;
        }


        private void btn_Add_Click(object sender, EventArgs e)
        {
            if (apQosDsClassMapName.Text != "")
            {
                try
                {
                    // The mode comes from the button caption, which
                    // apQosDsClassMapNamelList_SelectedIndexChanged and the other handlers set.
                    if (btn_Add.Text.Contains("Add"))
                    {
                        ClassMapEntity classMapEntity = new ClassMapEntity();
                        classMapEntity.apQosDsClassMapName = apQosDsClassMapName.Text.Trim();
                        // The stored protocol is the combo box index plus one, so the first item
                        // is saved as 1; with no selection SelectedIndex is -1 and 0 is stored.
                        classMapEntity.apQosDsClassMapMatchL3Protocol = apQosDsClassMapMatchL3Protocol.SelectedIndex+1;

                        if (ExistClassMap(ClassMapEntityList, classMapEntity))
                        {
                            MessageBox.Show("Class Map already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            if (ClassMapEntityList.Count == 0)
                            {
                                ClassMapEntityList.Add(new ClassMapEntity());
                            }

                            ClassMapEntityList.Add(classMapEntity);
                            MessageBox.Show("Successfully added an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            ShowClassMapEntityList(ClassMapEntityList);
                            // These resets must follow ShowClassMapEntityList, because its
                            // SelectedIndex = 0 fires SelectedIndexChanged, which fills the name
                            // box and sets the caption to Edit.
                            apQosDsClassMapName.Text = "";
                            btn_Add.Text = "Add Class Map";
                        }
                        
                    }
                    else if (btn_Add.Text.Contains("Edit"))
                    {
                        ClassMapEntity classMapEntity = new ClassMapEntity();
                        classMapEntity.apQosDsClassMapName = apQosDsClassMapName.Text.Trim();
                        classMapEntity.apQosDsClassMapMatchL3Protocol = apQosDsClassMapMatchL3Protocol.SelectedIndex+1;
						
						// The duplicate check is skipped when the name is unchanged, so an entry
						// can be saved again with only a new protocol. The untrimmed text is
						// compared here, while the stored name is trimmed.
						if((!apQosDsClassMapName.Text.Equals(CommonMethod.ObjectToString(apQosDsClassMapNamelList.SelectedItem)))
							&&(ExistClassMap(ClassMapEntityList, classMapEntity)))
						{
							MessageBox.Show("Class Map already exists!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
						else
						{
						
							// Replaces the first entry whose name matches the selected combo box
							// item; if none matches, nothing changes and no message is shown.
							for (int i = 0; i < ClassMapEntityList.Count; i++)
							{
								if (ClassMapEntityList[i].apQosDsClassMapName.Equals(CommonMethod.ObjectToString(apQosDsClassMapNamelList.SelectedItem)))
								{
									ClassMapEntityList[i] = classMapEntity;
									MessageBox.Show("Successfully edited an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
									ShowClassMapEntityList(ClassMapEntityList);
									apQosDsClassMapName.Text = "";
									btn_Add.Text = "Add Class Map";
									break;
									
								}
							}
						}
                    }
                }
                catch
                {
                    // The failure message follows the caption that is current when the exception
                    // is caught.
                    if (btn_Add.Text.Contains("Add"))
                    {
                        MessageBox.Show("Failed to add an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (btn_Add.Text.Contains("Edit"))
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

        private void ComBoxInit()
        {
            apQosDsClassMapMatchL3Protocol.Items.Clear();
            // The order of these items matters, because btn_Add_Click stores the selected index
            // plus one as the protocol value.
            apQosDsClassMapMatchL3Protocol.Items.AddRange(ComboxItems.itemString31);
        }
        private void ClassMap_Load(object sender, EventArgs e) 
        {
            ComBoxInit();
        }

        private void ShowClassMapEntityList(List<ClassMapEntity> ClassMapEntityList)
        {
            // Rebuilt from scratch on every change; when the list is non-empty, selecting index 0
            // loads the first name and puts the button into Edit mode.
            this.apQosDsClassMapNamelList.Items.Clear();
            if (ClassMapEntityList.Count > 0)
            {
                string[] strAry = new string[ClassMapEntityList.Count];
                for (int i = 0; i < ClassMapEntityList.Count; i++)
                {
                    strAry[i] = ClassMapEntityList[i].apQosDsClassMapName;
                }
                this.apQosDsClassMapNamelList.Items.AddRange(strAry);
                this.apQosDsClassMapNamelList.SelectedIndex = 0;
            }            
            this.apQosDsClassMapNamelList.IsChanged = true;
            // Resets the protocol combo box's Default to its first item after every list rebuild.
            apQosDsClassMapMatchL3Protocol.Default=0;
        }
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(apQosDsClassMapNamelList.SelectedItem)))
            {
                if (ClassMapEntityList.Count > 0)
                {
                    // The break right after Remove is needed: continuing a foreach over a list
                    // that has just changed throws InvalidOperationException. Only the first entry
                    // with a matching name is removed.
                    foreach (ClassMapEntity classmap in ClassMapEntityList)
                    {
                        if (apQosDsClassMapNamelList.SelectedItem.ToString() == classmap.apQosDsClassMapName)
                        {
                            ClassMapEntityList.Remove(classmap);
                            break;
                        }
                    }
                }
                ShowClassMapEntityList(ClassMapEntityList);
            }
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // CurrentState is set before ShowBlank, so base.ShowBlank already sees the new state.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
            btn_Add.Text = "Add Class Map";
        }
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // ShowDefault calls ShowBlank, so this clears the list the same way but records
            // DEFAULT as the state.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            btn_Add.Text = "Add Class Map";
        }

        private void apQosDsClassMapName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            string strMessage = "";
            string str = apQosDsClassMapName.Text.Trim();
            // On failure, the message from IsFormatText is shown next to the box, and cancelling
            // the event keeps focus in it until the text is valid.
            if (ValidateUtil.IsFormatText(str, ref strMessage))
            {

                errorProvider1.SetError(sender as Control, null);


            }
            else
            {

                errorProvider1.SetError(sender as Control, strMessage);
                e.Cancel = true;
            }
        }

        private void apQosDsClassMapNamelList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a name enters Edit mode with that name in the text box. An empty
            // selection, such as after the items are cleared, returns to Add mode with an empty
            // box.
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(apQosDsClassMapNamelList.SelectedItem)))
            {
                this.apQosDsClassMapName.Text = CommonMethod.ObjectToString(apQosDsClassMapNamelList.SelectedItem);
                btn_Add.Text = "Edit Class Map";

            }
            else
            {
                this.apQosDsClassMapName.Text = string.Empty;
                btn_Add.Text = "Add Class Map";
            }
        }

       
    }
}
