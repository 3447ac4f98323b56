/*
 * A user control that edits client QoS settings for each virtual access point: QoS mode, down and
 * up bandwidth limits, and down and up ACL types, plus a global admin mode. The settings live in a
 * static list of 32 entities, vap0 to vap15 on wlan0 and on wlan1. The radio and VAP combo boxes
 * pick one entity. Changing either combo copies that entity into the controls, and the Edit button
 * copies the controls back with SetData. ShowDefault and ShowCustomProfile fill the entities from
 * DefaultProfile or CommandProfile. SaveToProfile writes the global mode and every non-blank
 * entity as rows of an apVapTable under FunctionPath.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.APConfiguration.UnifiedAP.ClientQoS
{
    public partial class VAPQoSParameters : UIOperation
    {
        /// <summary>
        /// Static, so all instances share one list. SetVAPData and ShowBlank replace it rather than
        /// clear it.
        /// </summary>
        public static List<VAPQoSParametersEntity> VAPQoSParametersList;

        public VAPQoSParameters()
        {
            InitializeComponent();
            // Base path for every profile key read or written below.
            this.FunctionPath = "Profiles/Profile/APConfiguration/ClientQoS/VAPQoSParameters";
            this.SetVAPData();
        }

        /// <summary>
        /// Builds 16 entities for wlan0, then the same 16 ids for wlan1, leaving their QoS fields
        /// unset. Each (apVapId, apVapRadio) pair occurs once, so the lookups elsewhere can stop at
        /// the first match.
        /// </summary>
        private void SetVAPData()
        {
            VAPQoSParametersList = new List<VAPQoSParametersEntity>();

            for (int i = 0; i < 16; i++)
            {
                VAPQoSParametersEntity entity = new VAPQoSParametersEntity();
                entity.apVapId = "vap" + i.ToString();
                entity.apVapRadio = "wlan0";
                entity.apVapDescription = "Virtual Access Point " + i.ToString();
                VAPQoSParametersList.Add(entity);
            }
            for (int i = 0; i < 16; i++)
            {
                VAPQoSParametersEntity entity = new VAPQoSParametersEntity();
                entity.apVapId = "vap" + i.ToString();
                entity.apVapRadio = "wlan1";
                entity.apVapDescription = "Virtual Access Point " + i.ToString();
                VAPQoSParametersList.Add(entity);
            }
        }

        #region Show And Save

        public override void ShowDefault()
        {
            // Rebuilds the list, so any edits made with the Edit button are lost.
            SetVAPData();

            String apQosGlobalModeValues = DefaultProfile.GetProfileContent_String(FunctionPath + "/apQosGlobalMode");
            // Only "1" and "2" select a button; any other value leaves both global mode buttons as
            // they were.
            if (apQosGlobalModeValues == "1")
            {
                this.apQosGlobalMode1.Checked = true;
            }
            else if (apQosGlobalModeValues == "2")
            {
                this.apQosGlobalMode2.Checked = true;
            }

            // Every entity gets the same values, because each is read from one shared key and not
            // from a per-VAP key.
            foreach (VAPQoSParametersEntity entity in VAPQoSParametersList)
            {
                entity.apVapQosMode = DefaultProfile.GetProfileContent_String(FunctionPath + "/apVapQosMode");
                entity.apVapDefBwMaxDown = DefaultProfile.GetProfileContent_String(FunctionPath + "/apVapDefBwMaxDown");
                entity.apVapDefBwMaxUp = DefaultProfile.GetProfileContent_String(FunctionPath + "/apVapDefBwMaxUp");
                entity.apVapAclTypeDown = DefaultProfile.GetProfileContent_String(FunctionPath + "/apVapAclTypeDown");
                entity.apVapAclTypeUp = DefaultProfile.GetProfileContent_String(FunctionPath + "/apVapAclTypeUp");
                entity.isBlank = false;
            }

            // Setting the index can raise SelectedIndexChanged, which already shows the entity.
            // The explicit call below still covers the case where the index was already 0. The
            // combos need items, added by ComBoxInit on Load, or index 0 is out of range.
            apVapRadio.SelectedIndex = 0;
            apVapDescription.SelectedIndex = 0;

            ShowVAPQoSParametersEntity();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
            // With an empty list, combo changes and the Edit button find no entity, and
            // SaveToProfile writes no apVapTable.
            VAPQoSParametersList = new List<VAPQoSParametersEntity>();
        }

        public override void ShowCustomProfile()
        {
            // Each row names a VAP in apVapname1 and a radio in apVapname2. Rows with no matching
            // entity in the current list are ignored.
            DataTable apVapPolicyTable = CommandProfile.GetProfileContent_DataTable(FunctionPath + "/apVapTable");
            if (apVapPolicyTable != null)
            {
                if (apVapPolicyTable.Rows.Count > 0)
                {
                    for (int i = 0; i < apVapPolicyTable.Rows.Count; i++)
                    {
                        string vapId = apVapPolicyTable.Rows[i]["apVapname1"].ToString();
                        string vapradio = apVapPolicyTable.Rows[i]["apVapname2"].ToString();

                        foreach (VAPQoSParametersEntity entity in VAPQoSParametersList)
                        {
                            if (entity.apVapId == vapId && entity.apVapRadio == vapradio)
                            {
                                entity.apVapQosMode = apVapPolicyTable.Rows[i]["apVapQosMode"].ToString();
                                entity.apVapDefBwMaxDown = apVapPolicyTable.Rows[i]["apVapDefBwMaxDown"].ToString();
                                entity.apVapDefBwMaxUp = apVapPolicyTable.Rows[i]["apVapDefBwMaxUp"].ToString();
                                entity.apVapAclTypeDown = apVapPolicyTable.Rows[i]["apVapAclTypeDown"].ToString();
                                entity.apVapAclTypeUp = apVapPolicyTable.Rows[i]["apVapAclTypeUp"].ToString();
                                entity.isBlank = false;
                                break;
                            }
                        }
                    }
                }

                // Values go into the controls' Default properties, not their shown values. The
                // lookup in ShowVAPQoSParametersEntityDefault uses the combos' SelectedIndex at
                // the time it runs.
                apVapRadio.Default = 0;
                apVapDescription.Default = 0;
                
                ShowVAPQoSParametersEntityDefault();
            }
            else
            {
                // Without a table, each top-level control is reset through
                // ShowControlDefaultBlank, and the entity list is left unchanged.
                foreach (Control groupbox in this.Controls)
                {
                    ShowControlDefaultBlank(groupbox);
                }
            }

            // Same "1"/"2" mapping as ShowDefault, but applied to Default instead of Checked.
            string apQosGlobalModeValues = CommandProfile.GetProfileContent_String(FunctionPath + "/apQosGlobalMode");
            if (apQosGlobalModeValues == "1")
            {
                this.apQosGlobalMode1.Default = true;
            }
            else if (apQosGlobalModeValues == "2")
            {
                this.apQosGlobalMode2.Default = true;
            }
        }

        public override void ShowDevice()
        {
            
        }

        public override void SaveToProfile()
        {
            // A blank page removes the whole FunctionPath subtree instead of saving empty values.
            if (IsBlank())
            {
                CommandProfile.RemoveAt(FunctionPath);
                return;
            }
            // Stays empty when neither global mode button is checked, and that empty string is
            // still saved.
            String apQosGlobalModeValues = "";
            if (apQosGlobalMode1.Checked)
            {
                apQosGlobalModeValues = "1";
            }
            else if (apQosGlobalMode2.Checked)
            {
                apQosGlobalModeValues = "2";
            }
            CommandProfile.AddProfileContent(FunctionPath + "/apQosGlobalMode", apQosGlobalModeValues);

            if (VAPQoSParametersList.Count > 0)
            {
                // Column names must stay in the same order as the values in each row array below,
                // since rows are matched to columns by position.
                string[] vapQoSParametersArr =
                {
                    "apVapname1",
                    "apVapname2",
                    "apVapQosMode",
                    "apVapDefBwMaxDown",
                    "apVapDefBwMaxUp",
                    "apVapAclTypeDown",
                    "apVapAclTypeUp"
                };

                DataTable vapQoSParametersTable = new DataTable();
                List<string[]> vapQoSParametersList = new List<string[]>();

                for (int i = 0; i < VAPQoSParametersList.Count; i++)
                {
                    // Only entities filled by a default, a profile or Edit become rows. For
                    // example, vap3 on wlan1 with QoS enabled gives
                    // {"vap3","wlan1","1",down,up,aclDown,aclUp}. If all 32 are blank, an empty
                    // table is still saved.
                    if (VAPQoSParametersList[i].isBlank == false)
                    {

                        string[] vapQoSParametersValues =
                        {
                            VAPQoSParametersList[i].apVapId,
                            VAPQoSParametersList[i].apVapRadio,
                            VAPQoSParametersList[i].apVapQosMode,
                            VAPQoSParametersList[i].apVapDefBwMaxDown,
                            VAPQoSParametersList[i].apVapDefBwMaxUp,
                            VAPQoSParametersList[i].apVapAclTypeDown,
                            VAPQoSParametersList[i].apVapAclTypeUp
                        };
                        vapQoSParametersList.Add(vapQoSParametersValues);
                    }
                }
                vapQoSParametersTable = GetDataTableByPage(vapQoSParametersArr, vapQoSParametersList, "apVapTable");
                SaveAllToProfilelList(vapQoSParametersTable);
            }
        }

        #endregion

        #region Page ComBox Event

        /// <summary>
        /// The same item array feeds both ACL combos, and each entity stores the ACL type as a
        /// string index into it. Radio index n maps to "wlan"+n, so only indices 0 and 1 have
        /// entities.
        /// </summary>
        public void ComBoxInit()
        {
            apVapRadio.Items.Clear();
            apVapRadio.Items.AddRange(ComboxItems.itemString34);

            apVapDescription.Items.Clear();
            apVapDescription.Items.AddRange(ComboxItems.itemString35);

            apVapAclTypeDown.Items.Clear();
            apVapAclTypeDown.Items.AddRange(ComboxItems.itemString36);
            apVapAclTypeUp.Items.Clear();
            apVapAclTypeUp.Items.AddRange(ComboxItems.itemString36);
        }

        /// <summary>
        /// Items are loaded here, so index-based selection only works after Load.
        /// </summary>
        private void VAPQoSParameters_Load(object sender, EventArgs e)
        {
            ComBoxInit();
        }




        private void apVapAclTypeDown_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void apVapAclTypeUp_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion

        //Apply data
        private void btn_Apply_Click(object sender, EventArgs e)
        {
            // The id is built from the combo indexes. With no selection, the index -1 gives
            // "vap-1" or "wlan-1", which matches no entity. Nothing is stored, yet the message
            // below still appears.
            string vapID = "vap" + apVapDescription.SelectedIndex;
            string radio = "wlan" + apVapRadio.SelectedIndex.ToString();            

            foreach (VAPQoSParametersEntity entity in VAPQoSParametersList)
            {
                if (entity.apVapId == vapID && entity.apVapRadio == radio)
                {
                    SetData(entity);
                    break;
                }
            }

            MessageBox.Show("Apply is Ok!", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Copies the controls into one entity. Any state other than Enabled is stored as "0". The
        /// bandwidth text is stored untrimmed, and an ACL combo with no selection is stored as
        /// "-1".
        /// </summary>
        private void SetData(VAPQoSParametersEntity vapEntity)
        {
            if (this.apVapQosMode1.Checked)
            {
                vapEntity.apVapQosMode = "1";
            }
            else
            {
                vapEntity.apVapQosMode = "0";
            }
            vapEntity.apVapDefBwMaxDown = this.apVapDefBwMaxDown.Text;
            vapEntity.apVapDefBwMaxUp = this.apVapDefBwMaxUp.Text;
            vapEntity.apVapAclTypeDown = this.apVapAclTypeDown.SelectedIndex.ToString();
            vapEntity.apVapAclTypeUp = this.apVapAclTypeUp.SelectedIndex.ToString();
            vapEntity.isBlank = false;
            vapEntity.isChanged = true;
        }

        /// <summary>
        /// Clears the old field defaults before showing the newly selected entity, so values from
        /// the previous VAP do not linger as defaults.
        /// </summary>
        private void apVapRadio_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetBlank();
            ShowVAPQoSParametersEntity();
        }

        /// <summary>
        /// Resets only the bandwidth and ACL defaults. The QoS mode buttons keep theirs.
        /// </summary>
        private void SetBlank()
        {
            this.apVapDefBwMaxDown.Default = "";
            this.apVapDefBwMaxUp.Default = "";
            this.apVapAclTypeDown.Default = 0;
            this.apVapAclTypeUp.Default = 0;
        }

        private void apVapDescription_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetBlank();
            ShowVAPQoSParametersEntity();
        }

        /// <summary>
        /// If no entity matches, for example after ShowBlank, the controls keep whatever they
        /// showed before.
        /// </summary>
        private void ShowVAPQoSParametersEntity()
        {
            string vapID = "vap" + apVapDescription.SelectedIndex;
            string radio = "wlan" + apVapRadio.SelectedIndex.ToString();

            foreach (VAPQoSParametersEntity entity in VAPQoSParametersList)
            {
                if (entity.apVapId == vapID && entity.apVapRadio == radio)
                {
                    ShowData(entity);
                    break;
                }
            }
        }

        private void ShowVAPQoSParametersEntityDefault()
        {
            string vapID = "vap" + apVapDescription.SelectedIndex;
            string radio = "wlan" + apVapRadio.SelectedIndex.ToString();

            foreach (VAPQoSParametersEntity entity in VAPQoSParametersList)
            {
                if (entity.apVapId == vapID && entity.apVapRadio == radio)
                {
                    ShowDataDefault(entity);
                    break;
                }
            }
        }

        private void ShowData(VAPQoSParametersEntity vapEntity)
        {
            // Any value other than "1", including an empty one, shows Disabled.
            if (vapEntity.apVapQosMode == "1")
            {
                this.apVapQosMode1.Checked = true;
                this.apVapQosMode0.Checked = false;
            }
            else
            {
                this.apVapQosMode1.Checked = false;
                this.apVapQosMode0.Checked = true;
            }

            this.apVapDefBwMaxDown.Text = vapEntity.apVapDefBwMaxDown;
            this.apVapDefBwMaxUp.Text = vapEntity.apVapDefBwMaxUp;
            // An empty string means no selection. A stored "-1" also converts to index -1, which
            // the combo accepts. A non-numeric string makes Convert.ToInt32 throw a
            // FormatException.
            if (vapEntity.apVapAclTypeDown != "")
            {
                this.apVapAclTypeDown.SelectedIndex = Convert.ToInt32(vapEntity.apVapAclTypeDown);
            }
            else
            {
                this.apVapAclTypeDown.SelectedIndex = -1;
            }
            if (vapEntity.apVapAclTypeUp != "")
            {
                this.apVapAclTypeUp.SelectedIndex = Convert.ToInt32(vapEntity.apVapAclTypeUp);
            }
            else
            {
                this.apVapAclTypeUp.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Mirrors ShowData, but writes each value to the control's Default property with the same
        /// "1" and empty-string rules.
        /// </summary>
        private void ShowDataDefault(VAPQoSParametersEntity vapEntity)
        {
            if (vapEntity.apVapQosMode == "1")
            {
                this.apVapQosMode1.Default = true;
                this.apVapQosMode0.Default = false;
            }
            else
            {
                this.apVapQosMode1.Default = false;
                this.apVapQosMode0.Default = true;
            }

            this.apVapDefBwMaxDown.Default = vapEntity.apVapDefBwMaxDown;
            this.apVapDefBwMaxUp.Default = vapEntity.apVapDefBwMaxUp;
            if (vapEntity.apVapAclTypeDown != "")
            {
                this.apVapAclTypeDown.Default = Convert.ToInt32(vapEntity.apVapAclTypeDown);
            }
            else
            {
                this.apVapAclTypeDown.Default = -1;
            }
            if (vapEntity.apVapAclTypeUp != "")
            {
                this.apVapAclTypeUp.Default = Convert.ToInt32(vapEntity.apVapAclTypeUp);
            }
            else
            {
                this.apVapAclTypeUp.Default = -1;
            }
        }

        //Set Default button
        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set before reloading, so base-class code that reads CurrentState sees
            // DEFAULT.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        //Set Blank button
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        private void apVapDefBwMaxDown_Validating(object sender, CancelEventArgs e)
        {
            string errorDescribe = string.Empty;
            string Result = this.apVapDefBwMaxDown.Text.Trim();
            // Accepts the trimmed text within 0 to 4294967295, the range shown in the label beside
            // the box and within its 10-character MaxLength. On failure, e.Cancel keeps focus in
            // the box until it is corrected.
            if (ValidateUtil.IsLongNum8000(Result, 0, 4294967295, ref errorDescribe))
                this.errorProvider1.SetError((Control)sender, null);
            else
            {
                this.errorProvider1.SetError((Control)sender, errorDescribe);
                e.Cancel = true;
            }
        }

        private void apVapDefBwMaxUp_Validating(object sender, CancelEventArgs e)
        {
            string errorDescribe = string.Empty;
            string Result = this.apVapDefBwMaxUp.Text.Trim();
            // Same range check and error handling as the down limit, applied to the up limit box.
            if (ValidateUtil.IsLongNum8000(Result, 0, 4294967295, ref errorDescribe))
                this.errorProvider1.SetError((Control)sender, null);
            else
            {
                this.errorProvider1.SetError((Control)sender, errorDescribe);
                e.Cancel = true;
            }
        }

        
    }
}
