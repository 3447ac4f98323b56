/*
 * Edits one captive portal configuration entry, either adding a new entity to the list held by a
 * CPConfiguration page or changing an existing entity in place. On Load the submit button's
 * caption is set from ListPageState, and ShowListPage fills the controls. Add mode shows control
 * defaults plus a preset name. Edit mode copies the entity's string codes into each control's
 * Default value. btn_Add_Click reads every control back through GetControlValue, then appends or
 * replaces the entity in cpConfigurationList.cpConfigurationList. btn_Return_Click hides this
 * control and hosts the list page again, so the caller must set cpConfigurationList before either
 * button is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using DatabaseManage.DeviceConfigurationOperation.Model;
using DatabaseManage.DeviceConfigurationOperation.BLL;
using System.Drawing;
using WirelessPlugIn.Common;
using WirelessPlugIn.Util;
using WirelessPlugIn.BaseControl;
using System.Management;
using System.Windows.Forms.DataVisualization.Charting;
using WirelessPlugIn;
using WirelessPlugIn.WLAN;

namespace WirelessPlugIn.WLAN.Security
{
    /// <summary>
    /// Implements the UIOperation page contract. ShowBlank and Load both route through
    /// ShowListPage, so Add and Edit population live in one place.
    /// </summary>
    public class CPConfigurationAdd : UIOperation
    {
        /// <summary>
        /// Preset configuration name applied by InitData in Add mode. It stays empty unless the
        /// string constructor is used.
        /// </summary>
        private string cpConfigurationName = "";
        /// <summary>
        /// Entity displayed and edited in Edit mode. Only the entity constructor assigns it, and
        /// both Edit-mode display methods and the Edit branch of btn_Add_Click read it.
        /// </summary>
        private CPConfigurationEntity cpConfigurationEntity;
        private int cpConfigurationID;
        /// <summary>
        /// List page that owns the entity collection. It is public and assigned from outside; both
        /// button handlers dereference it.
        /// </summary>
        public CPConfiguration cpConfigurationList;

        public List<CPConfigurationEntity> cpConfigurationEntityList = new List<CPConfigurationEntity>();
        /// <summary>
        /// Each constructor runs InitializeComponent before storing its argument, so every control
        /// exists before any field is touched, and each sets the same FunctionPath.
        /// </summary>
        public CPConfigurationAdd(CPConfigurationEntity EachcpConfigurationEntity)
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/CPConfigurationAdd";
            cpConfigurationEntity = EachcpConfigurationEntity;
        }

        /// <summary>
        /// Constructor used when only a name is known; InitData later writes this name into the
        /// name box.
        /// </summary>
        public CPConfigurationAdd(String CpConfigurationName)
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/CPConfigurationAdd";
            this.cpConfigurationName = CpConfigurationName;
        }

        public CPConfigurationAdd(int CpConfigurationID)
        {
            InitializeComponent();
            FunctionPath = "Profiles/Profile/WLAN/Security/CPConfigurationAdd";
            this.cpConfigurationID = CpConfigurationID;
        }

        /// <summary>
        /// Resets every control to its default through the base helper.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        /// <summary>
        /// The blank view is whatever ShowListPage chooses for the current Add or Edit state.
        /// </summary>
        public override void ShowBlank()
        {
            ShowListPage();
        }

        /// <summary>
        /// Left empty, so a device view request leaves the controls unchanged.
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// Persists through the base helper; nothing in this class adds to the save.
        /// </summary>
        public override void SaveToProfile()
        {
            SaveAllToProfile();
        }

        /// <summary>
        /// The name is assigned after ShowAllControlDefault, so the preset is the last value
        /// written to that box.
        /// </summary>
        private void InitData()
        {
            ShowAllControlDefault();
            cpCaptivePortalConfigName.Default = cpConfigurationName;
        }

        /// <summary>
        /// Decodes the entity's string codes into control defaults. For the three checkboxes, "1"
        /// means checked and any other value, including empty, means unchecked. Every string field
        /// must be non-null because ToString is called on each.
        /// </summary>
        private void InitCustomData()
        {
            if(cpConfigurationEntity.cpCaptivePortalAdminMode == "1")
            {
                cpCaptivePortalAdminMode.Default = true;
            }
            else
            {
                cpCaptivePortalAdminMode.Default = false;
            }

            cpCaptivePortalConfigName.Default=cpConfigurationEntity.cpCaptivePortalConfigName.ToString();

            // Codes cross over the control numbering: "1" selects ProtocolMode2, which is labelled
            // HTTP, and "2" selects ProtocolMode1, labelled HTTPS. Any other code leaves both
            // radios untouched.
            if (cpConfigurationEntity.cpCaptivePortalProtocolMode == "1")
            {
                cpCaptivePortalProtocolMode2.Default = true;
            }
            else if (cpConfigurationEntity.cpCaptivePortalProtocolMode == "2")
            {
                cpCaptivePortalProtocolMode1.Default = true;
            }

            // "1" selects Guest, "2" Local and "3" RADIUS. Only the matching radio is set here;
            // the other two keep whatever Default they already had.
            if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "1")
            {
                cpCaptivePortalVerificationMode1.Default = true;
            }
            else if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "2")
            {
                cpCaptivePortalVerificationMode2.Default = true;
            }
            else if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "3")
            {
                cpCaptivePortalVerificationMode3.Default = true;
            }

            if (cpConfigurationEntity.cpCaptivePortalUserLogoutMode == "1")
            {
                cpCaptivePortalUserLogoutMode.Default = true;
            }
            else
            {
                cpCaptivePortalUserLogoutMode.Default = false;
            }

            if (cpConfigurationEntity.cpCaptivePortalURLRedirectMode == "1")
            {
                cpCaptivePortalURLRedirectMode.Default = true;
            }
            else
            {
                cpCaptivePortalURLRedirectMode.Default = false;
            }
            // Timeouts, rates and byte limits are copied as text without parsing. For example, an
            // idle timeout of "300" appears as "300" in its box.
            cpCaptivePortalRedirectURL.Default = cpConfigurationEntity.cpCaptivePortalRedirectURL.ToString();
            cpCaptivePortalIdleTimeout.Default = cpConfigurationEntity.cpCaptivePortalIdleTimeout.ToString();
            cpCaptivePortalSessionTimeout.Default = cpConfigurationEntity.cpCaptivePortalSessionTimeout.ToString();
            cpCaptivePortalMaxBandwidthUp.Default = cpConfigurationEntity.cpCaptivePortalMaxBandwidthUp.ToString();
            cpCaptivePortalMaxBandwidthDown.Default = cpConfigurationEntity.cpCaptivePortalMaxBandwidthDown.ToString();
            cpCaptivePortalMaxInputOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxInputOctets.ToString();
            cpCaptivePortalMaxOutputOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxOutputOctets.ToString();
            cpCaptivePortalMaxTotalOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxTotalOctets.ToString();
        }

        /// <summary>
        /// Same decoding as InitCustomData, except the verification branch writes all three radios.
        /// A previously selected mode is therefore cleared when a different one is shown. It is
        /// public so callers can refresh the view from the entity.
        /// </summary>
        public void ShowDataByEntity()
        {
            if (cpConfigurationEntity.cpCaptivePortalAdminMode == "1")
            {
                cpCaptivePortalAdminMode.Default = true;
            }
            else
            {
                cpCaptivePortalAdminMode.Default = false;
            }

            cpCaptivePortalConfigName.Default = cpConfigurationEntity.cpCaptivePortalConfigName.ToString();

            if (cpConfigurationEntity.cpCaptivePortalProtocolMode == "1")
            {
                cpCaptivePortalProtocolMode2.Default = true;
            }
            else if (cpConfigurationEntity.cpCaptivePortalProtocolMode == "2")
            {
                cpCaptivePortalProtocolMode1.Default = true;
            }

            // Setting the two unselected radios to false explicitly means that switching from code
            // "3" to "1" cannot leave RADIUS marked as well.
            if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "1")
            {
                cpCaptivePortalVerificationMode1.Default = true;
                cpCaptivePortalVerificationMode2.Default = false;
                cpCaptivePortalVerificationMode3.Default = false;
            }
            else if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "2")
            {
                cpCaptivePortalVerificationMode1.Default = false;
                cpCaptivePortalVerificationMode2.Default = true;
                cpCaptivePortalVerificationMode3.Default = false;
            }
            else if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "3")
            {
                cpCaptivePortalVerificationMode1.Default = false;
                cpCaptivePortalVerificationMode2.Default = false;
                cpCaptivePortalVerificationMode3.Default = true;
            }

            if (cpConfigurationEntity.cpCaptivePortalUserLogoutMode == "1")
            {
                cpCaptivePortalUserLogoutMode.Default = true;
            }
            else
            {
                cpCaptivePortalUserLogoutMode.Default = false;
            }

            if (cpConfigurationEntity.cpCaptivePortalURLRedirectMode == "1")
            {
                cpCaptivePortalURLRedirectMode.Default = true;
            }
            else
            {
                cpCaptivePortalURLRedirectMode.Default = false;
            }
            cpCaptivePortalRedirectURL.Default = cpConfigurationEntity.cpCaptivePortalRedirectURL.ToString();
            cpCaptivePortalIdleTimeout.Default = cpConfigurationEntity.cpCaptivePortalIdleTimeout.ToString();
            cpCaptivePortalSessionTimeout.Default = cpConfigurationEntity.cpCaptivePortalSessionTimeout.ToString();
            cpCaptivePortalMaxBandwidthUp.Default = cpConfigurationEntity.cpCaptivePortalMaxBandwidthUp.ToString();
            cpCaptivePortalMaxBandwidthDown.Default = cpConfigurationEntity.cpCaptivePortalMaxBandwidthDown.ToString();
            cpCaptivePortalMaxInputOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxInputOctets.ToString();
            cpCaptivePortalMaxOutputOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxOutputOctets.ToString();
            cpCaptivePortalMaxTotalOctets.Default = cpConfigurationEntity.cpCaptivePortalMaxTotalOctets.ToString();
        }

        /// <summary>
        /// Add state always starts from defaults. Edit state picks the decoder by DefaultState:
        /// CUSTOM uses InitCustomData and every other value uses ShowDataByEntity. Any other
        /// ListPageState leaves the controls as they are.
        /// </summary>
        public override void ShowListPage()
        {
            if (ListPageState == WirelessPlugIn.WLS.ListPageState.Add)
            {
                InitData();
            }
            else if (ListPageState == WirelessPlugIn.WLS.ListPageState.Edit)
            {
                // btn_Add_Click resets DefaultState to DEFAULT after a successful edit, so the
                // next Edit display goes through ShowDataByEntity.
                if (DefaultState == UIDataSource.CUSTOM)
                {
                    InitCustomData();
                }
                else
                {
                    ShowDataByEntity();
                }
            }
        }

        /// <summary>
        /// The caption is chosen before the controls are filled. Any state other than Add, not only
        /// Edit, shows "Modify".
        /// </summary>
        private void CPConfigurationAdd_Load(object sender, EventArgs e)
        {
            if (ListPageState == WirelessPlugIn.WLS.ListPageState.Add)
            {
                btn_Add.Text = "Submit";
            }
            else
            {
                btn_Add.Text = "Modify";
            }
            ShowListPage();
        }

        /// <summary>
        /// Builds or updates an entity from the controls in the same field order the display
        /// methods use. Each branch reports its own success or failure with a message box.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            CPConfigurationEntity tempCPConfigurationEntity;
            if (ListPageState == WirelessPlugIn.WLS.ListPageState.Add)
            {
                try
                {
                    tempCPConfigurationEntity = new CPConfigurationEntity();
                    // The id comes from the list size alone: a list holding 3 entries gives the
                    // new entity "4".
                    tempCPConfigurationEntity.cpCaptivePortalInstanceId = (cpConfigurationList.cpConfigurationList.Count + 1).ToString();
                    tempCPConfigurationEntity.cpCaptivePortalAdminMode = GetControlValue(cpCaptivePortalAdminMode);
                    tempCPConfigurationEntity.cpCaptivePortalConfigName = GetControlValue(cpCaptivePortalConfigName);
                    // Index values are assigned immediately before the reads so that HTTP
                    // (ProtocolMode2) pairs with 1 and HTTPS (ProtocolMode1) with 2, the codes the
                    // display methods decode. An empty result from the first radio falls through
                    // to the second, so the first non-empty value wins and the field stays empty
                    // if neither yields one.
                    cpCaptivePortalProtocolMode2.Index = 1;
                    cpCaptivePortalProtocolMode1.Index = 2;
                    tempCPConfigurationEntity.cpCaptivePortalProtocolMode =GetControlValue(cpCaptivePortalProtocolMode2);
                    if (tempCPConfigurationEntity.cpCaptivePortalProtocolMode == "")
                    {
                        tempCPConfigurationEntity.cpCaptivePortalProtocolMode = GetControlValue(cpCaptivePortalProtocolMode1);
                    }
                    // Guest, Local and RADIUS receive 1, 2 and 3. Example: with Local checked,
                    // VerificationMode1 yields "" and the nested fallback takes
                    // VerificationMode2's value.
                    cpCaptivePortalVerificationMode1.Index = 1;
                    cpCaptivePortalVerificationMode2.Index = 2;
                    cpCaptivePortalVerificationMode3.Index = 3;
                    tempCPConfigurationEntity.cpCaptivePortalVerificationMode =GetControlValue(cpCaptivePortalVerificationMode1);
                    if (tempCPConfigurationEntity.cpCaptivePortalVerificationMode == "")
                    {
                        tempCPConfigurationEntity.cpCaptivePortalVerificationMode = GetControlValue(cpCaptivePortalVerificationMode2);
                        if (tempCPConfigurationEntity.cpCaptivePortalVerificationMode == "")
                        {
                            tempCPConfigurationEntity.cpCaptivePortalVerificationMode = GetControlValue(cpCaptivePortalVerificationMode3);
                        }
                        
                    }
                  
                    tempCPConfigurationEntity.cpCaptivePortalUserLogoutMode = GetControlValue(cpCaptivePortalUserLogoutMode);
                    tempCPConfigurationEntity.cpCaptivePortalURLRedirectMode = GetControlValue(cpCaptivePortalURLRedirectMode);
                    tempCPConfigurationEntity.cpCaptivePortalRedirectURL = GetControlValue(cpCaptivePortalRedirectURL);
                    tempCPConfigurationEntity.cpCaptivePortalIdleTimeout = GetControlValue(cpCaptivePortalIdleTimeout);
                    tempCPConfigurationEntity.cpCaptivePortalSessionTimeout = GetControlValue(cpCaptivePortalSessionTimeout);
                    tempCPConfigurationEntity.cpCaptivePortalMaxBandwidthUp = GetControlValue(cpCaptivePortalMaxBandwidthUp);
                    tempCPConfigurationEntity.cpCaptivePortalMaxBandwidthDown = GetControlValue(cpCaptivePortalMaxBandwidthDown);
                    tempCPConfigurationEntity.cpCaptivePortalMaxInputOctets = GetControlValue(cpCaptivePortalMaxInputOctets);
                    tempCPConfigurationEntity.cpCaptivePortalMaxOutputOctets = GetControlValue(cpCaptivePortalMaxOutputOctets);
                    tempCPConfigurationEntity.cpCaptivePortalMaxTotalOctets = GetControlValue(cpCaptivePortalMaxTotalOctets);

                    // The append happens only after every control has been read. If any read
                    // throws, the list is unchanged and the partly filled entity is dropped. The
                    // list is then also exposed through UIOperation.cp.
                    cpConfigurationList.cpConfigurationList.Add(tempCPConfigurationEntity);
                    UIOperation.cp = cpConfigurationList;
                    MessageBox.Show("Successfully added an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cpCaptivePortalConfigName.IsChanged = true;
                    
                }
                catch
                {
                    // Any exception from the reads, the id computation or the append lands here.
                    // The entry is not added, and the method continues to the IsChanged assignment
                    // below.
                    MessageBox.Show("Failed to add an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else if (ListPageState == WirelessPlugIn.WLS.ListPageState.Edit)
            {
                try
                {
                    // Edit writes straight into the existing entity, so fields already assigned
                    // keep their new values even if a later read throws.
                    cpConfigurationEntity.cpCaptivePortalAdminMode = GetControlValue(cpCaptivePortalAdminMode);
                    cpConfigurationEntity.cpCaptivePortalConfigName = GetControlValue(cpCaptivePortalConfigName);
                    cpCaptivePortalProtocolMode2.Index = 1;
                    cpCaptivePortalProtocolMode1.Index = 2;
                    cpConfigurationEntity.cpCaptivePortalProtocolMode = GetControlValue(cpCaptivePortalProtocolMode2);
                    if (cpConfigurationEntity.cpCaptivePortalProtocolMode == "")
                    {
                        cpConfigurationEntity.cpCaptivePortalProtocolMode = GetControlValue(cpCaptivePortalProtocolMode1);
                    }
                    cpCaptivePortalVerificationMode1.Index = 1;
                    cpCaptivePortalVerificationMode2.Index = 2;
                    cpCaptivePortalVerificationMode3.Index = 3;
                    cpConfigurationEntity.cpCaptivePortalVerificationMode = GetControlValue(cpCaptivePortalVerificationMode1);
                    if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "")
                    {
                        cpConfigurationEntity.cpCaptivePortalVerificationMode = GetControlValue(cpCaptivePortalVerificationMode2);
                        if (cpConfigurationEntity.cpCaptivePortalVerificationMode == "")
                        {
                            cpConfigurationEntity.cpCaptivePortalVerificationMode = GetControlValue(cpCaptivePortalVerificationMode3);
                        }
                    }
                    cpConfigurationEntity.cpCaptivePortalUserLogoutMode = GetControlValue(cpCaptivePortalUserLogoutMode);
                    cpConfigurationEntity.cpCaptivePortalURLRedirectMode = GetControlValue(cpCaptivePortalURLRedirectMode);
                    cpConfigurationEntity.cpCaptivePortalRedirectURL = GetControlValue(cpCaptivePortalRedirectURL);
                    cpConfigurationEntity.cpCaptivePortalIdleTimeout = GetControlValue(cpCaptivePortalIdleTimeout);
                    cpConfigurationEntity.cpCaptivePortalSessionTimeout = GetControlValue(cpCaptivePortalSessionTimeout);
                    cpConfigurationEntity.cpCaptivePortalMaxBandwidthUp = GetControlValue(cpCaptivePortalMaxBandwidthUp);
                    cpConfigurationEntity.cpCaptivePortalMaxBandwidthDown = GetControlValue(cpCaptivePortalMaxBandwidthDown);
                    cpConfigurationEntity.cpCaptivePortalMaxInputOctets = GetControlValue(cpCaptivePortalMaxInputOctets);
                    cpConfigurationEntity.cpCaptivePortalMaxOutputOctets = GetControlValue(cpCaptivePortalMaxOutputOctets);
                    cpConfigurationEntity.cpCaptivePortalMaxTotalOctets = GetControlValue(cpCaptivePortalMaxTotalOctets);
                    // Every entry whose instance id matches is replaced, not only the first. If
                    // nothing matches, the list is left as it was, while the entity's own fields
                    // are still updated.
                    for (int i = 0; i < cpConfigurationList.cpConfigurationList.Count; i++)
                    {
                        if (cpConfigurationList.cpConfigurationList[i].cpCaptivePortalInstanceId == cpConfigurationEntity.cpCaptivePortalInstanceId)
                        {
                            cpConfigurationList.cpConfigurationList[i] = cpConfigurationEntity;
                        }
                    }
                    // Resetting DefaultState makes the next Edit display use ShowDataByEntity
                    // instead of InitCustomData.
                    DefaultState = UIDataSource.DEFAULT;
                    MessageBox.Show("The update was successful.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cpCaptivePortalConfigName.IsChanged = true;
                    
                    
                }
                catch
                {
                    MessageBox.Show("The update failed.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            // Runs after both branches, and after failures too, so the name box is always flagged
            // as changed once the button is pressed.
            cpCaptivePortalConfigName.IsChanged = true;
        }

        /// <summary>
        /// Hands state back to the list page before showing it: the switch entity, this page's
        /// DefaultState, and CurrentState forced to CUSTOM. The page is then docked and added to
        /// Panel2 of the parent's split container. The parent form must be a DWSFunctionsPage,
        /// otherwise the cast fails.
        /// </summary>
        private void btn_Return_Click(object sender, EventArgs e)
        {
            Hide();
            cpConfigurationList.EachSwitchEntity = EachSwitchEntity;
            cpConfigurationList.DefaultState = DefaultState;
            cpConfigurationList.Dock = DockStyle.Fill;
            cpConfigurationList.CurrentState = UIDataSource.CUSTOM;
            cpConfigurationList.Show();
            ((DWSFunctionsPage)ParentForm).splitContainer1.Panel2.Controls.Add(cpConfigurationList);
        }

        /// <summary>
        /// Container disposed in Dispose. It is null unless a designer component registers itself
        /// in it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then defers to the base
        /// class for the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds fourteen bordered rows stacked 32 pixels apart, from the enable checkbox at y=40
        /// down to the total-bytes limit at y=455. Each row has a label cell and an input cell; the
        /// input cell nests a table holding the control and a range hint. Layout is suspended
        /// during construction and resumed at the end. The Load, Return and Submit handlers are
        /// wired here, and every radio starts with Index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new System.Windows.Forms.Panel();
            this.uTableLayoutPanel19 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalMaxTotalOctets = new WirelessPlugIn.WLS.UTextBox();
            this.uLable27 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable28 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel27 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalMaxOutputOctets = new WirelessPlugIn.WLS.UTextBox();
            this.uLable29 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable30 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel110 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalMaxInputOctets = new WirelessPlugIn.WLS.UTextBox();
            this.uLable31 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable32 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel28 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalMaxBandwidthDown = new WirelessPlugIn.WLS.UTextBox();
            this.uLable33 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable34 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel17 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalMaxBandwidthUp = new WirelessPlugIn.WLS.UTextBox();
            this.uLable18 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable19 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel25 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalSessionTimeout = new WirelessPlugIn.WLS.UTextBox();
            this.uLable21 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable22 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel12 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalIdleTimeout = new WirelessPlugIn.WLS.UTextBox();
            this.uLable3 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable5 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel24 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalRedirectURL = new WirelessPlugIn.WLS.UTextBox();
            this.uLable15 = new WirelessPlugIn.BaseControl.ULable();
            this.uLable16 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel15 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.cpCaptivePortalURLRedirectMode = new WirelessPlugIn.WLS.UCheckBox();
            this.uLable17 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel16 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.cpCaptivePortalUserLogoutMode = new WirelessPlugIn.WLS.UCheckBox();
            this.uLable20 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel23 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalVerificationMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.cpCaptivePortalVerificationMode3 = new WirelessPlugIn.WLS.URadioButton();
            this.cpCaptivePortalVerificationMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable9 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel13 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalProtocolMode1 = new WirelessPlugIn.WLS.URadioButton();
            this.cpCaptivePortalProtocolMode2 = new WirelessPlugIn.WLS.URadioButton();
            this.uLable6 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel22 = new WirelessPlugIn.BaseControl.UTableLayoutPanel2();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.cpCaptivePortalConfigName = new WirelessPlugIn.WLS.UTextBox();
            this.uLable4 = new WirelessPlugIn.BaseControl.ULable();
            this.uTableLayoutPanel11 = new WirelessPlugIn.BaseControl.UTableLayoutPanel1();
            this.uLable1 = new WirelessPlugIn.BaseControl.ULable();
            this.cpCaptivePortalAdminMode = new WirelessPlugIn.WLS.UCheckBox();
            this.uLableTitle1 = new WirelessPlugIn.BaseControl.ULableTitle();
            this.btn_Return = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.panel3.SuspendLayout();
            this.uTableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.uTableLayoutPanel27.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.uTableLayoutPanel110.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.uTableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.uTableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.uTableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.uTableLayoutPanel24.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.uTableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel16.SuspendLayout();
            this.uTableLayoutPanel23.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.uTableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.uTableLayoutPanel22.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.uTableLayoutPanel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.uTableLayoutPanel19);
            this.panel3.Controls.Add(this.uTableLayoutPanel27);
            this.panel3.Controls.Add(this.uTableLayoutPanel110);
            this.panel3.Controls.Add(this.uTableLayoutPanel28);
            this.panel3.Controls.Add(this.uTableLayoutPanel17);
            this.panel3.Controls.Add(this.uTableLayoutPanel25);
            this.panel3.Controls.Add(this.uTableLayoutPanel12);
            this.panel3.Controls.Add(this.uTableLayoutPanel24);
            this.panel3.Controls.Add(this.uTableLayoutPanel15);
            this.panel3.Controls.Add(this.uTableLayoutPanel16);
            this.panel3.Controls.Add(this.uTableLayoutPanel23);
            this.panel3.Controls.Add(this.uTableLayoutPanel13);
            this.panel3.Controls.Add(this.uTableLayoutPanel22);
            this.panel3.Controls.Add(this.uTableLayoutPanel11);
            this.panel3.Controls.Add(this.uLableTitle1);
            this.panel3.Location = new System.Drawing.Point(0, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(935, 514);
            this.panel3.TabIndex = 146;
            // 
            // uTableLayoutPanel19
            // 
            this.uTableLayoutPanel19.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel19.ColumnCount = 2;
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Controls.Add(this.tableLayoutPanel12, 0, 0);
            this.uTableLayoutPanel19.Controls.Add(this.uLable28, 0, 0);
            this.uTableLayoutPanel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel19.Location = new System.Drawing.Point(16, 455);
            this.uTableLayoutPanel19.Name = "uTableLayoutPanel19";
            this.uTableLayoutPanel19.RowCount = 1;
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel19.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel19.TabIndex = 18;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 2;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.cpCaptivePortalMaxTotalOctets, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.uLable27, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel12.TabIndex = 205;
            // 
            // cpCaptivePortalMaxTotalOctets
            // 
            this.cpCaptivePortalMaxTotalOctets.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxTotalOctets.Default = "";
            this.cpCaptivePortalMaxTotalOctets.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxTotalOctets.IsBlank = true;
            this.cpCaptivePortalMaxTotalOctets.IsChanged = false;
            this.cpCaptivePortalMaxTotalOctets.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalMaxTotalOctets.Name = "cpCaptivePortalMaxTotalOctets";
            this.cpCaptivePortalMaxTotalOctets.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalMaxTotalOctets.TabIndex = 0;
            // 
            // uLable27
            // 
            this.uLable27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable27.AutoSize = true;
            this.uLable27.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable27.Location = new System.Drawing.Point(188, 6);
            this.uLable27.Name = "uLable27";
            this.uLable27.Size = new System.Drawing.Size(101, 17);
            this.uLable27.TabIndex = 1;
            this.uLable27.Text = "(0 = unlimited)";
            // 
            // uLable28
            // 
            this.uLable28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable28.AutoSize = true;
            this.uLable28.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable28.Location = new System.Drawing.Point(4, 7);
            this.uLable28.Name = "uLable28";
            this.uLable28.Size = new System.Drawing.Size(119, 17);
            this.uLable28.TabIndex = 0;
            this.uLable28.Text = "Max Total (bytes)";
            // 
            // uTableLayoutPanel27
            // 
            this.uTableLayoutPanel27.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel27.ColumnCount = 2;
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Controls.Add(this.tableLayoutPanel13, 1, 0);
            this.uTableLayoutPanel27.Controls.Add(this.uLable30, 0, 0);
            this.uTableLayoutPanel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel27.Location = new System.Drawing.Point(16, 423);
            this.uTableLayoutPanel27.Name = "uTableLayoutPanel27";
            this.uTableLayoutPanel27.RowCount = 1;
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel27.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel27.TabIndex = 17;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.cpCaptivePortalMaxOutputOctets, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.uLable29, 1, 0);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel13.TabIndex = 204;
            // 
            // cpCaptivePortalMaxOutputOctets
            // 
            this.cpCaptivePortalMaxOutputOctets.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxOutputOctets.Default = "";
            this.cpCaptivePortalMaxOutputOctets.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxOutputOctets.IsBlank = true;
            this.cpCaptivePortalMaxOutputOctets.IsChanged = false;
            this.cpCaptivePortalMaxOutputOctets.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalMaxOutputOctets.Name = "cpCaptivePortalMaxOutputOctets";
            this.cpCaptivePortalMaxOutputOctets.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalMaxOutputOctets.TabIndex = 0;
            // 
            // uLable29
            // 
            this.uLable29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable29.AutoSize = true;
            this.uLable29.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable29.Location = new System.Drawing.Point(188, 6);
            this.uLable29.Name = "uLable29";
            this.uLable29.Size = new System.Drawing.Size(101, 17);
            this.uLable29.TabIndex = 1;
            this.uLable29.Text = "(0 = unlimited)";
            // 
            // uLable30
            // 
            this.uLable30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable30.AutoSize = true;
            this.uLable30.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable30.Location = new System.Drawing.Point(4, 7);
            this.uLable30.Name = "uLable30";
            this.uLable30.Size = new System.Drawing.Size(145, 17);
            this.uLable30.TabIndex = 0;
            this.uLable30.Text = "Max Transmit (bytes)";
            // 
            // uTableLayoutPanel110
            // 
            this.uTableLayoutPanel110.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel110.ColumnCount = 2;
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.Controls.Add(this.tableLayoutPanel14, 0, 0);
            this.uTableLayoutPanel110.Controls.Add(this.uLable32, 0, 0);
            this.uTableLayoutPanel110.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel110.Location = new System.Drawing.Point(16, 391);
            this.uTableLayoutPanel110.Name = "uTableLayoutPanel110";
            this.uTableLayoutPanel110.RowCount = 1;
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel110.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel110.TabIndex = 16;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 2;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Controls.Add(this.cpCaptivePortalMaxInputOctets, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.uLable31, 1, 0);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel14.TabIndex = 205;
            // 
            // cpCaptivePortalMaxInputOctets
            // 
            this.cpCaptivePortalMaxInputOctets.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxInputOctets.Default = "";
            this.cpCaptivePortalMaxInputOctets.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxInputOctets.IsBlank = true;
            this.cpCaptivePortalMaxInputOctets.IsChanged = false;
            this.cpCaptivePortalMaxInputOctets.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalMaxInputOctets.Name = "cpCaptivePortalMaxInputOctets";
            this.cpCaptivePortalMaxInputOctets.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalMaxInputOctets.TabIndex = 0;
            // 
            // uLable31
            // 
            this.uLable31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable31.AutoSize = true;
            this.uLable31.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable31.Location = new System.Drawing.Point(188, 6);
            this.uLable31.Name = "uLable31";
            this.uLable31.Size = new System.Drawing.Size(101, 17);
            this.uLable31.TabIndex = 1;
            this.uLable31.Text = "(0 = unlimited)";
            // 
            // uLable32
            // 
            this.uLable32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable32.AutoSize = true;
            this.uLable32.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable32.Location = new System.Drawing.Point(4, 7);
            this.uLable32.Name = "uLable32";
            this.uLable32.Size = new System.Drawing.Size(140, 17);
            this.uLable32.TabIndex = 0;
            this.uLable32.Text = "Max Receive (bytes)";
            // 
            // uTableLayoutPanel28
            // 
            this.uTableLayoutPanel28.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel28.ColumnCount = 2;
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Controls.Add(this.tableLayoutPanel16, 1, 0);
            this.uTableLayoutPanel28.Controls.Add(this.uLable34, 0, 0);
            this.uTableLayoutPanel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel28.Location = new System.Drawing.Point(16, 359);
            this.uTableLayoutPanel28.Name = "uTableLayoutPanel28";
            this.uTableLayoutPanel28.RowCount = 1;
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel28.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel28.TabIndex = 15;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Controls.Add(this.cpCaptivePortalMaxBandwidthDown, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.uLable33, 1, 0);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel16.TabIndex = 204;
            // 
            // cpCaptivePortalMaxBandwidthDown
            // 
            this.cpCaptivePortalMaxBandwidthDown.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxBandwidthDown.Default = "";
            this.cpCaptivePortalMaxBandwidthDown.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxBandwidthDown.IsBlank = true;
            this.cpCaptivePortalMaxBandwidthDown.IsChanged = false;
            this.cpCaptivePortalMaxBandwidthDown.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalMaxBandwidthDown.Name = "cpCaptivePortalMaxBandwidthDown";
            this.cpCaptivePortalMaxBandwidthDown.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalMaxBandwidthDown.TabIndex = 0;
            // 
            // uLable33
            // 
            this.uLable33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable33.AutoSize = true;
            this.uLable33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable33.Location = new System.Drawing.Point(188, 6);
            this.uLable33.Name = "uLable33";
            this.uLable33.Size = new System.Drawing.Size(101, 17);
            this.uLable33.TabIndex = 1;
            this.uLable33.Text = "(0 = unlimited)";
            // 
            // uLable34
            // 
            this.uLable34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable34.AutoSize = true;
            this.uLable34.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable34.Location = new System.Drawing.Point(4, 7);
            this.uLable34.Name = "uLable34";
            this.uLable34.Size = new System.Drawing.Size(188, 17);
            this.uLable34.TabIndex = 0;
            this.uLable34.Text = "Max Down Rate (bytes/sec)";
            // 
            // uTableLayoutPanel17
            // 
            this.uTableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel17.ColumnCount = 2;
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Controls.Add(this.tableLayoutPanel7, 0, 0);
            this.uTableLayoutPanel17.Controls.Add(this.uLable19, 0, 0);
            this.uTableLayoutPanel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel17.Location = new System.Drawing.Point(16, 327);
            this.uTableLayoutPanel17.Name = "uTableLayoutPanel17";
            this.uTableLayoutPanel17.RowCount = 1;
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel17.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel17.TabIndex = 14;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.cpCaptivePortalMaxBandwidthUp, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.uLable18, 1, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel7.TabIndex = 205;
            // 
            // cpCaptivePortalMaxBandwidthUp
            // 
            this.cpCaptivePortalMaxBandwidthUp.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxBandwidthUp.Default = "";
            this.cpCaptivePortalMaxBandwidthUp.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalMaxBandwidthUp.IsBlank = true;
            this.cpCaptivePortalMaxBandwidthUp.IsChanged = false;
            this.cpCaptivePortalMaxBandwidthUp.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalMaxBandwidthUp.Name = "cpCaptivePortalMaxBandwidthUp";
            this.cpCaptivePortalMaxBandwidthUp.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalMaxBandwidthUp.TabIndex = 0;
            // 
            // uLable18
            // 
            this.uLable18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable18.AutoSize = true;
            this.uLable18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable18.Location = new System.Drawing.Point(188, 6);
            this.uLable18.Name = "uLable18";
            this.uLable18.Size = new System.Drawing.Size(101, 17);
            this.uLable18.TabIndex = 1;
            this.uLable18.Text = "(0 = unlimited)";
            // 
            // uLable19
            // 
            this.uLable19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable19.AutoSize = true;
            this.uLable19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable19.Location = new System.Drawing.Point(4, 7);
            this.uLable19.Name = "uLable19";
            this.uLable19.Size = new System.Drawing.Size(168, 17);
            this.uLable19.TabIndex = 0;
            this.uLable19.Text = "Max Up Rate (bytes/sec)";
            // 
            // uTableLayoutPanel25
            // 
            this.uTableLayoutPanel25.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel25.ColumnCount = 2;
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Controls.Add(this.tableLayoutPanel9, 1, 0);
            this.uTableLayoutPanel25.Controls.Add(this.uLable22, 0, 0);
            this.uTableLayoutPanel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel25.Location = new System.Drawing.Point(16, 295);
            this.uTableLayoutPanel25.Name = "uTableLayoutPanel25";
            this.uTableLayoutPanel25.RowCount = 1;
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel25.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel25.TabIndex = 13;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.cpCaptivePortalSessionTimeout, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.uLable21, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel9.TabIndex = 204;
            // 
            // cpCaptivePortalSessionTimeout
            // 
            this.cpCaptivePortalSessionTimeout.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalSessionTimeout.Default = "";
            this.cpCaptivePortalSessionTimeout.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalSessionTimeout.IsBlank = true;
            this.cpCaptivePortalSessionTimeout.IsChanged = false;
            this.cpCaptivePortalSessionTimeout.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalSessionTimeout.Name = "cpCaptivePortalSessionTimeout";
            this.cpCaptivePortalSessionTimeout.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalSessionTimeout.TabIndex = 0;
            // 
            // uLable21
            // 
            this.uLable21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable21.AutoSize = true;
            this.uLable21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable21.Location = new System.Drawing.Point(188, 6);
            this.uLable21.Name = "uLable21";
            this.uLable21.Size = new System.Drawing.Size(86, 17);
            this.uLable21.TabIndex = 1;
            this.uLable21.Text = "(0 to 86400)";
            // 
            // uLable22
            // 
            this.uLable22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable22.AutoSize = true;
            this.uLable22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable22.Location = new System.Drawing.Point(4, 7);
            this.uLable22.Name = "uLable22";
            this.uLable22.Size = new System.Drawing.Size(164, 17);
            this.uLable22.TabIndex = 0;
            this.uLable22.Text = "Session Timeout (secs)";
            // 
            // uTableLayoutPanel12
            // 
            this.uTableLayoutPanel12.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel12.ColumnCount = 2;
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.uTableLayoutPanel12.Controls.Add(this.uLable5, 0, 0);
            this.uTableLayoutPanel12.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel12.Location = new System.Drawing.Point(16, 263);
            this.uTableLayoutPanel12.Name = "uTableLayoutPanel12";
            this.uTableLayoutPanel12.RowCount = 1;
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel12.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel12.TabIndex = 12;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.cpCaptivePortalIdleTimeout, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.uLable3, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel3.TabIndex = 205;
            // 
            // cpCaptivePortalIdleTimeout
            // 
            this.cpCaptivePortalIdleTimeout.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalIdleTimeout.Default = "";
            this.cpCaptivePortalIdleTimeout.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalIdleTimeout.IsBlank = true;
            this.cpCaptivePortalIdleTimeout.IsChanged = false;
            this.cpCaptivePortalIdleTimeout.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalIdleTimeout.Name = "cpCaptivePortalIdleTimeout";
            this.cpCaptivePortalIdleTimeout.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalIdleTimeout.TabIndex = 0;
            // 
            // uLable3
            // 
            this.uLable3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable3.AutoSize = true;
            this.uLable3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable3.Location = new System.Drawing.Point(188, 6);
            this.uLable3.Name = "uLable3";
            this.uLable3.Size = new System.Drawing.Size(74, 17);
            this.uLable3.TabIndex = 1;
            this.uLable3.Text = " (0 to 900)";
            // 
            // uLable5
            // 
            this.uLable5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable5.AutoSize = true;
            this.uLable5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable5.Location = new System.Drawing.Point(4, 7);
            this.uLable5.Name = "uLable5";
            this.uLable5.Size = new System.Drawing.Size(133, 17);
            this.uLable5.TabIndex = 0;
            this.uLable5.Text = "Idle Timeout (secs)";
            // 
            // uTableLayoutPanel24
            // 
            this.uTableLayoutPanel24.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel24.ColumnCount = 2;
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Controls.Add(this.tableLayoutPanel6, 1, 0);
            this.uTableLayoutPanel24.Controls.Add(this.uLable16, 0, 0);
            this.uTableLayoutPanel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel24.Location = new System.Drawing.Point(16, 231);
            this.uTableLayoutPanel24.Name = "uTableLayoutPanel24";
            this.uTableLayoutPanel24.RowCount = 1;
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel24.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel24.TabIndex = 9;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.cpCaptivePortalRedirectURL, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.uLable15, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel6.TabIndex = 204;
            // 
            // cpCaptivePortalRedirectURL
            // 
            this.cpCaptivePortalRedirectURL.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalRedirectURL.Default = "";
            this.cpCaptivePortalRedirectURL.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalRedirectURL.IsBlank = true;
            this.cpCaptivePortalRedirectURL.IsChanged = false;
            this.cpCaptivePortalRedirectURL.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalRedirectURL.Name = "cpCaptivePortalRedirectURL";
            this.cpCaptivePortalRedirectURL.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalRedirectURL.TabIndex = 0;
            // 
            // uLable15
            // 
            this.uLable15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable15.AutoSize = true;
            this.uLable15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable15.Location = new System.Drawing.Point(188, 6);
            this.uLable15.Name = "uLable15";
            this.uLable15.Size = new System.Drawing.Size(168, 17);
            this.uLable15.TabIndex = 1;
            this.uLable15.Text = "(0 to 65535, 0 - Disable) ";
            // 
            // uLable16
            // 
            this.uLable16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable16.AutoSize = true;
            this.uLable16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable16.Location = new System.Drawing.Point(4, 7);
            this.uLable16.Name = "uLable16";
            this.uLable16.Size = new System.Drawing.Size(96, 17);
            this.uLable16.TabIndex = 0;
            this.uLable16.Text = "Redirect URL";
            // 
            // uTableLayoutPanel15
            // 
            this.uTableLayoutPanel15.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel15.ColumnCount = 2;
            this.uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.Controls.Add(this.cpCaptivePortalURLRedirectMode, 0, 0);
            this.uTableLayoutPanel15.Controls.Add(this.uLable17, 0, 0);
            this.uTableLayoutPanel15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel15.Location = new System.Drawing.Point(16, 199);
            this.uTableLayoutPanel15.Name = "uTableLayoutPanel15";
            this.uTableLayoutPanel15.RowCount = 1;
            this.uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel15.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel15.TabIndex = 8;
            // 
            // cpCaptivePortalURLRedirectMode
            // 
            this.cpCaptivePortalURLRedirectMode.AutoSize = true;
            this.cpCaptivePortalURLRedirectMode.Default = false;
            this.cpCaptivePortalURLRedirectMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalURLRedirectMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalURLRedirectMode.IsBlank = false;
            this.cpCaptivePortalURLRedirectMode.IsChanged = false;
            this.cpCaptivePortalURLRedirectMode.Location = new System.Drawing.Point(375, 4);
            this.cpCaptivePortalURLRedirectMode.Name = "cpCaptivePortalURLRedirectMode";
            this.cpCaptivePortalURLRedirectMode.Size = new System.Drawing.Size(15, 14);
            this.cpCaptivePortalURLRedirectMode.TabIndex = 2;
            this.cpCaptivePortalURLRedirectMode.UseVisualStyleBackColor = true;
            this.cpCaptivePortalURLRedirectMode.Value1e2d = 2;
            // 
            // uLable17
            // 
            this.uLable17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable17.AutoSize = true;
            this.uLable17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable17.Location = new System.Drawing.Point(4, 7);
            this.uLable17.Name = "uLable17";
            this.uLable17.Size = new System.Drawing.Size(151, 17);
            this.uLable17.TabIndex = 0;
            this.uLable17.Text = "Enable Redirect Mode";
            // 
            // uTableLayoutPanel16
            // 
            this.uTableLayoutPanel16.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel16.ColumnCount = 2;
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Controls.Add(this.cpCaptivePortalUserLogoutMode, 0, 0);
            this.uTableLayoutPanel16.Controls.Add(this.uLable20, 0, 0);
            this.uTableLayoutPanel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel16.Location = new System.Drawing.Point(16, 167);
            this.uTableLayoutPanel16.Name = "uTableLayoutPanel16";
            this.uTableLayoutPanel16.RowCount = 1;
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel16.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel16.TabIndex = 7;
            // 
            // cpCaptivePortalUserLogoutMode
            // 
            this.cpCaptivePortalUserLogoutMode.AutoSize = true;
            this.cpCaptivePortalUserLogoutMode.Default = false;
            this.cpCaptivePortalUserLogoutMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalUserLogoutMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalUserLogoutMode.IsBlank = false;
            this.cpCaptivePortalUserLogoutMode.IsChanged = false;
            this.cpCaptivePortalUserLogoutMode.Location = new System.Drawing.Point(375, 4);
            this.cpCaptivePortalUserLogoutMode.Name = "cpCaptivePortalUserLogoutMode";
            this.cpCaptivePortalUserLogoutMode.Size = new System.Drawing.Size(15, 14);
            this.cpCaptivePortalUserLogoutMode.TabIndex = 2;
            this.cpCaptivePortalUserLogoutMode.UseVisualStyleBackColor = true;
            this.cpCaptivePortalUserLogoutMode.Value1e2d = 2;
            // 
            // uLable20
            // 
            this.uLable20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable20.AutoSize = true;
            this.uLable20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable20.Location = new System.Drawing.Point(4, 7);
            this.uLable20.Name = "uLable20";
            this.uLable20.Size = new System.Drawing.Size(126, 17);
            this.uLable20.TabIndex = 0;
            this.uLable20.Text = "User Logout Mode";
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
            this.uTableLayoutPanel23.Location = new System.Drawing.Point(16, 135);
            this.uTableLayoutPanel23.Name = "uTableLayoutPanel23";
            this.uTableLayoutPanel23.RowCount = 1;
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel23.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel23.TabIndex = 6;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel15.Controls.Add(this.cpCaptivePortalVerificationMode2, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.cpCaptivePortalVerificationMode3, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.cpCaptivePortalVerificationMode1, 0, 0);
            this.tableLayoutPanel15.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel15.TabIndex = 204;
            // 
            // cpCaptivePortalVerificationMode2
            // 
            this.cpCaptivePortalVerificationMode2.AutoSize = true;
            this.cpCaptivePortalVerificationMode2.Default = false;
            this.cpCaptivePortalVerificationMode2.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalVerificationMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalVerificationMode2.Index = 0;
            this.cpCaptivePortalVerificationMode2.IsBlank = false;
            this.cpCaptivePortalVerificationMode2.IsChanged = false;
            this.cpCaptivePortalVerificationMode2.Location = new System.Drawing.Point(125, 3);
            this.cpCaptivePortalVerificationMode2.Name = "cpCaptivePortalVerificationMode2";
            this.cpCaptivePortalVerificationMode2.Size = new System.Drawing.Size(61, 21);
            this.cpCaptivePortalVerificationMode2.TabIndex = 1;
            this.cpCaptivePortalVerificationMode2.TabStop = true;
            this.cpCaptivePortalVerificationMode2.Text = "Local";
            this.cpCaptivePortalVerificationMode2.UseVisualStyleBackColor = true;
            // 
            // cpCaptivePortalVerificationMode3
            // 
            this.cpCaptivePortalVerificationMode3.AutoSize = true;
            this.cpCaptivePortalVerificationMode3.Default = false;
            this.cpCaptivePortalVerificationMode3.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalVerificationMode3.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalVerificationMode3.Index = 0;
            this.cpCaptivePortalVerificationMode3.IsBlank = false;
            this.cpCaptivePortalVerificationMode3.IsChanged = false;
            this.cpCaptivePortalVerificationMode3.Location = new System.Drawing.Point(247, 3);
            this.cpCaptivePortalVerificationMode3.Name = "cpCaptivePortalVerificationMode3";
            this.cpCaptivePortalVerificationMode3.Size = new System.Drawing.Size(80, 21);
            this.cpCaptivePortalVerificationMode3.TabIndex = 2;
            this.cpCaptivePortalVerificationMode3.TabStop = true;
            this.cpCaptivePortalVerificationMode3.Text = "RADIUS";
            this.cpCaptivePortalVerificationMode3.UseVisualStyleBackColor = true;
            // 
            // cpCaptivePortalVerificationMode1
            // 
            this.cpCaptivePortalVerificationMode1.AutoSize = true;
            this.cpCaptivePortalVerificationMode1.Default = false;
            this.cpCaptivePortalVerificationMode1.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalVerificationMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalVerificationMode1.Index = 0;
            this.cpCaptivePortalVerificationMode1.IsBlank = false;
            this.cpCaptivePortalVerificationMode1.IsChanged = false;
            this.cpCaptivePortalVerificationMode1.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalVerificationMode1.Name = "cpCaptivePortalVerificationMode1";
            this.cpCaptivePortalVerificationMode1.Size = new System.Drawing.Size(65, 21);
            this.cpCaptivePortalVerificationMode1.TabIndex = 0;
            this.cpCaptivePortalVerificationMode1.TabStop = true;
            this.cpCaptivePortalVerificationMode1.Text = "Guest";
            this.cpCaptivePortalVerificationMode1.UseVisualStyleBackColor = true;
            // 
            // uLable9
            // 
            this.uLable9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable9.AutoSize = true;
            this.uLable9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable9.Location = new System.Drawing.Point(4, 7);
            this.uLable9.Name = "uLable9";
            this.uLable9.Size = new System.Drawing.Size(118, 17);
            this.uLable9.TabIndex = 0;
            this.uLable9.Text = "Verification Mode";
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
            this.uTableLayoutPanel13.Location = new System.Drawing.Point(16, 103);
            this.uTableLayoutPanel13.Name = "uTableLayoutPanel13";
            this.uTableLayoutPanel13.RowCount = 1;
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel13.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel13.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cpCaptivePortalProtocolMode1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cpCaptivePortalProtocolMode2, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel1.TabIndex = 205;
            // 
            // cpCaptivePortalProtocolMode1
            // 
            this.cpCaptivePortalProtocolMode1.AutoSize = true;
            this.cpCaptivePortalProtocolMode1.Default = false;
            this.cpCaptivePortalProtocolMode1.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalProtocolMode1.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalProtocolMode1.Index = 0;
            this.cpCaptivePortalProtocolMode1.IsBlank = false;
            this.cpCaptivePortalProtocolMode1.IsChanged = false;
            this.cpCaptivePortalProtocolMode1.Location = new System.Drawing.Point(188, 3);
            this.cpCaptivePortalProtocolMode1.Name = "cpCaptivePortalProtocolMode1";
            this.cpCaptivePortalProtocolMode1.Size = new System.Drawing.Size(74, 21);
            this.cpCaptivePortalProtocolMode1.TabIndex = 2;
            this.cpCaptivePortalProtocolMode1.TabStop = true;
            this.cpCaptivePortalProtocolMode1.Text = "HTTPS";
            this.cpCaptivePortalProtocolMode1.UseVisualStyleBackColor = true;
            // 
            // cpCaptivePortalProtocolMode2
            // 
            this.cpCaptivePortalProtocolMode2.AutoSize = true;
            this.cpCaptivePortalProtocolMode2.Default = false;
            this.cpCaptivePortalProtocolMode2.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalProtocolMode2.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalProtocolMode2.Index = 0;
            this.cpCaptivePortalProtocolMode2.IsBlank = false;
            this.cpCaptivePortalProtocolMode2.IsChanged = false;
            this.cpCaptivePortalProtocolMode2.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalProtocolMode2.Name = "cpCaptivePortalProtocolMode2";
            this.cpCaptivePortalProtocolMode2.Size = new System.Drawing.Size(64, 21);
            this.cpCaptivePortalProtocolMode2.TabIndex = 1;
            this.cpCaptivePortalProtocolMode2.TabStop = true;
            this.cpCaptivePortalProtocolMode2.Text = "HTTP";
            this.cpCaptivePortalProtocolMode2.UseVisualStyleBackColor = true;
            // 
            // uLable6
            // 
            this.uLable6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable6.AutoSize = true;
            this.uLable6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable6.Location = new System.Drawing.Point(4, 7);
            this.uLable6.Name = "uLable6";
            this.uLable6.Size = new System.Drawing.Size(101, 17);
            this.uLable6.TabIndex = 0;
            this.uLable6.Text = "Protocol Mode";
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
            this.uTableLayoutPanel22.Location = new System.Drawing.Point(16, 71);
            this.uTableLayoutPanel22.Name = "uTableLayoutPanel22";
            this.uTableLayoutPanel22.RowCount = 1;
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel22.Size = new System.Drawing.Size(743, 32);
            this.uTableLayoutPanel22.TabIndex = 4;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel8.Controls.Add(this.cpCaptivePortalConfigName, 0, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(372, 1);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(370, 30);
            this.tableLayoutPanel8.TabIndex = 204;
            // 
            // cpCaptivePortalConfigName
            // 
            this.cpCaptivePortalConfigName.BackColor = System.Drawing.Color.White;
            this.cpCaptivePortalConfigName.Default = "";
            this.cpCaptivePortalConfigName.DefaultColor = System.Drawing.Color.White;
            this.cpCaptivePortalConfigName.IsBlank = true;
            this.cpCaptivePortalConfigName.IsChanged = false;
            this.cpCaptivePortalConfigName.Location = new System.Drawing.Point(3, 3);
            this.cpCaptivePortalConfigName.Name = "cpCaptivePortalConfigName";
            this.cpCaptivePortalConfigName.Size = new System.Drawing.Size(174, 26);
            this.cpCaptivePortalConfigName.TabIndex = 0;
            // 
            // uLable4
            // 
            this.uLable4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.uLable4.AutoSize = true;
            this.uLable4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLable4.Location = new System.Drawing.Point(4, 7);
            this.uLable4.Name = "uLable4";
            this.uLable4.Size = new System.Drawing.Size(137, 17);
            this.uLable4.TabIndex = 0;
            this.uLable4.Text = "Configuration Name";
            // 
            // uTableLayoutPanel11
            // 
            this.uTableLayoutPanel11.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uTableLayoutPanel11.ColumnCount = 2;
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Controls.Add(this.uLable1, 0, 0);
            this.uTableLayoutPanel11.Controls.Add(this.cpCaptivePortalAdminMode, 1, 0);
            this.uTableLayoutPanel11.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uTableLayoutPanel11.Location = new System.Drawing.Point(16, 40);
            this.uTableLayoutPanel11.Name = "uTableLayoutPanel11";
            this.uTableLayoutPanel11.RowCount = 1;
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uTableLayoutPanel11.Size = new System.Drawing.Size(743, 32);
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
            // cpCaptivePortalAdminMode
            // 
            this.cpCaptivePortalAdminMode.AutoSize = true;
            this.cpCaptivePortalAdminMode.Default = false;
            this.cpCaptivePortalAdminMode.DefaultColor = System.Drawing.Color.Empty;
            this.cpCaptivePortalAdminMode.Font = new System.Drawing.Font("Arial", 11F);
            this.cpCaptivePortalAdminMode.IsBlank = false;
            this.cpCaptivePortalAdminMode.IsChanged = false;
            this.cpCaptivePortalAdminMode.Location = new System.Drawing.Point(375, 4);
            this.cpCaptivePortalAdminMode.Name = "cpCaptivePortalAdminMode";
            this.cpCaptivePortalAdminMode.Size = new System.Drawing.Size(15, 14);
            this.cpCaptivePortalAdminMode.TabIndex = 1;
            this.cpCaptivePortalAdminMode.UseVisualStyleBackColor = true;
            this.cpCaptivePortalAdminMode.Value1e2d = 2;
            // 
            // uLableTitle1
            // 
            this.uLableTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(116)))));
            this.uLableTitle1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLableTitle1.ForeColor = System.Drawing.Color.White;
            this.uLableTitle1.Location = new System.Drawing.Point(3, 3);
            this.uLableTitle1.Name = "uLableTitle1";
            this.uLableTitle1.Size = new System.Drawing.Size(1050, 29);
            this.uLableTitle1.TabIndex = 0;
            this.uLableTitle1.Text = "CP Configuration";
            // 
            // btn_Return
            // 
            this.btn_Return.Location = new System.Drawing.Point(514, 541);
            this.btn_Return.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Return.Name = "btn_Return";
            this.btn_Return.Size = new System.Drawing.Size(100, 29);
            this.btn_Return.TabIndex = 157;
            this.btn_Return.Text = "Return";
            this.btn_Return.UseVisualStyleBackColor = true;
            this.btn_Return.Click += new System.EventHandler(this.btn_Return_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(257, 541);
            this.btn_Add.Margin = new System.Windows.Forms.Padding(4);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(100, 29);
            this.btn_Add.TabIndex = 156;
            this.btn_Add.Text = "Submit";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // CPConfigurationAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btn_Return);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.panel3);
            this.Name = "CPConfigurationAdd";
            this.Size = new System.Drawing.Size(1163, 603);
            this.Load += new System.EventHandler(this.CPConfigurationAdd_Load);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.uTableLayoutPanel19.ResumeLayout(false);
            this.uTableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.uTableLayoutPanel27.ResumeLayout(false);
            this.uTableLayoutPanel27.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.uTableLayoutPanel110.ResumeLayout(false);
            this.uTableLayoutPanel110.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.uTableLayoutPanel28.ResumeLayout(false);
            this.uTableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.uTableLayoutPanel17.ResumeLayout(false);
            this.uTableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.uTableLayoutPanel25.ResumeLayout(false);
            this.uTableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.uTableLayoutPanel12.ResumeLayout(false);
            this.uTableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.uTableLayoutPanel24.ResumeLayout(false);
            this.uTableLayoutPanel24.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.uTableLayoutPanel15.ResumeLayout(false);
            this.uTableLayoutPanel15.PerformLayout();
            this.uTableLayoutPanel16.ResumeLayout(false);
            this.uTableLayoutPanel16.PerformLayout();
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
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer-held controls. Only the cp-prefixed inputs and the two buttons are read by the
        /// logic above; the panels and labels are layout only.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel16;
        private WirelessPlugIn.BaseControl.ULable uLable20;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel23;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private WirelessPlugIn.BaseControl.ULable uLable9;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private WirelessPlugIn.BaseControl.ULable uLable6;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// Configuration name box; both branches of btn_Add_Click set its IsChanged flag.
        /// </summary>
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalConfigName;
        private WirelessPlugIn.BaseControl.ULable uLable4;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel11;
        private WirelessPlugIn.BaseControl.ULable uLable1;
        /// <summary>
        /// Enable checkbox decoded from and encoded to the admin mode code.
        /// </summary>
        private WirelessPlugIn.WLS.UCheckBox cpCaptivePortalAdminMode;
        private WirelessPlugIn.BaseControl.ULableTitle uLableTitle1;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalMaxBandwidthUp;
        private WirelessPlugIn.BaseControl.ULable uLable18;
        private WirelessPlugIn.BaseControl.ULable uLable19;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel25;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalSessionTimeout;
        private WirelessPlugIn.BaseControl.ULable uLable21;
        private WirelessPlugIn.BaseControl.ULable uLable22;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalIdleTimeout;
        private WirelessPlugIn.BaseControl.ULable uLable3;
        private WirelessPlugIn.BaseControl.ULable uLable5;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalRedirectURL;
        private WirelessPlugIn.BaseControl.ULable uLable15;
        private WirelessPlugIn.BaseControl.ULable uLable16;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel15;
        private WirelessPlugIn.BaseControl.ULable uLable17;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel19;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalMaxTotalOctets;
        private WirelessPlugIn.BaseControl.ULable uLable27;
        private WirelessPlugIn.BaseControl.ULable uLable28;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel27;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalMaxOutputOctets;
        private WirelessPlugIn.BaseControl.ULable uLable29;
        private WirelessPlugIn.BaseControl.ULable uLable30;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel1 uTableLayoutPanel110;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalMaxInputOctets;
        private WirelessPlugIn.BaseControl.ULable uLable31;
        private WirelessPlugIn.BaseControl.ULable uLable32;
        private WirelessPlugIn.BaseControl.UTableLayoutPanel2 uTableLayoutPanel28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private WirelessPlugIn.WLS.UTextBox cpCaptivePortalMaxBandwidthDown;
        private WirelessPlugIn.BaseControl.ULable uLable33;
        private WirelessPlugIn.BaseControl.ULable uLable34;
        /// <summary>
        /// Redirect-mode and logout-mode checkboxes share the "1" means checked decoding used for
        /// the admin mode.
        /// </summary>
        private WirelessPlugIn.WLS.UCheckBox cpCaptivePortalURLRedirectMode;
        private WirelessPlugIn.WLS.UCheckBox cpCaptivePortalUserLogoutMode;
        /// <summary>
        /// Verification radios: Mode1 is labelled Guest, Mode2 Local and Mode3 RADIUS, in that
        /// column order.
        /// </summary>
        private WirelessPlugIn.WLS.URadioButton cpCaptivePortalVerificationMode2;
        private WirelessPlugIn.WLS.URadioButton cpCaptivePortalVerificationMode3;
        private WirelessPlugIn.WLS.URadioButton cpCaptivePortalVerificationMode1;
        /// <summary>
        /// Protocol radios run opposite to their numbering: Mode1 is HTTPS and encodes 2, while
        /// Mode2 is HTTP and encodes 1.
        /// </summary>
        private WirelessPlugIn.WLS.URadioButton cpCaptivePortalProtocolMode1;
        private WirelessPlugIn.WLS.URadioButton cpCaptivePortalProtocolMode2;
        /// <summary>
        /// Return hands control back to the list page; Add submits and is captioned "Submit" or
        /// "Modify" on Load.
        /// </summary>
        private System.Windows.Forms.Button btn_Return;
        private System.Windows.Forms.Button btn_Add;
    }
}
