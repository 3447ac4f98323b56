/*
 * Lets the user edit captive portal configuration rows in a grid and save them into a profile,
 * through overrides of UIOperation's show and save methods. The combo columns are bound to item
 * lists when the page loads and again before a custom profile is shown. On DWS3026, DWS3024 and
 * DWS3024L the logout-mode column is taken out of the grid, and saving then writes one field fewer
 * for those models. Saving copies every committed row into a string array ordered like a list of
 * column names, marks each row with status "1", turns the arrays into a table and passes the
 * collected tables on. Each new row the user starts gets an instance id one past the row before
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Security
{
    public partial class CPConfiguration : UIOperation
    {
        /// <summary>
        /// Collects the tables handed to SaveAllToProfilelList; SaveToProfile adds one table each
        /// time it runs.
        /// </summary>
        List<DataTable> dataTableList = new List<DataTable>();
        public List<CPConfigurationEntity> cpConfigurationList;
        public CPConfiguration()
        {
            // FunctionPath is inherited from UIOperation and is set before the controls are built.
            FunctionPath = "Profiles/Profile/WLAN/Security/CPConfigurationAdd";
            InitializeComponent();
        }

        /// <summary>
        /// Called by btn_Default_Click after CurrentState is set to DEFAULT.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        /// <summary>
        /// Called by btn_Blank_Click after CurrentState is set to BLANK; the grid gets no handling
        /// of its own here.
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();
        }
       
        public override void ShowCustomProfile()
        {
            // Item lists are bound before the rows are filled, because a DataGridView combo cell
            // whose value is not in its items raises DataError.
            ComBoxInit();
            if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
            {
                // DataGridViewColumnCollection.Remove(string) throws ArgumentException for an
                // unknown name, so the Contains check lets this method run again after the column
                // is already gone.
                if (this.cpCaptivePortalEntry.Columns.Contains("cpCaptivePortalUserLogoutMode"))
                {
                    this.cpCaptivePortalEntry.Columns.Remove("cpCaptivePortalUserLogoutMode");
                }
            }
            ShowAllCustomProfile();
        }

        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            DataTable dataTable = new DataTable();
            List<string[]> virtualList = new List<string[]>();
            string[] paraList = null;
            // The column-name list must match the value arrays built below, position by position.
            // DWS4026 uses 16 names, and the other three models use 15 because they lack the
            // logout mode. For any other device type, paraList stays null and no rows are
            // collected.
            if (DeviceType == UIDeviceType.DWS4026)
            {
                paraList = new string[] {"cpCaptivePortalInstanceId","cpCaptivePortalConfigName","cpCaptivePortalAdminMode","cpCaptivePortalProtocolMode",
                                         "cpCaptivePortalVerificationMode","cpCaptivePortalURLRedirectMode","cpCaptivePortalRedirectURL",
                                         "cpCaptivePortalSessionTimeout","cpCaptivePortalIdleTimeout","cpCaptivePortalMaxBandwidthUp","cpCaptivePortalMaxBandwidthDown",
                                         "cpCaptivePortalMaxInputOctets","cpCaptivePortalMaxOutputOctets","cpCaptivePortalMaxTotalOctets","cpCaptivePortalUserLogoutMode","cpCaptivePortalRowStatus"};
            }
            else if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
            {
                paraList = new string[] {"cpCaptivePortalInstanceId","cpCaptivePortalConfigName","cpCaptivePortalAdminMode","cpCaptivePortalProtocolMode",
                                         "cpCaptivePortalVerificationMode","cpCaptivePortalURLRedirectMode","cpCaptivePortalRedirectURL",
                                         "cpCaptivePortalSessionTimeout","cpCaptivePortalIdleTimeout","cpCaptivePortalMaxBandwidthUp","cpCaptivePortalMaxBandwidthDown",
                                         "cpCaptivePortalMaxInputOctets","cpCaptivePortalMaxOutputOctets","cpCaptivePortalMaxTotalOctets","cpCaptivePortalRowStatus"};
            }
            foreach (DataGridViewRow dr in this.cpCaptivePortalEntry.Rows)
            {
                // Skips the empty placeholder row that the grid shows at the bottom for new input.
                if (dr.IsNewRow == false)
                {
                    if (DeviceType == UIDeviceType.DWS4026)
                    {
                        // Value 16, at index 15, is the constant "1" that fills
                        // cpCaptivePortalRowStatus, which has no grid column.
                        virtualList.Add(new string[] {CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalInstanceId"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalConfigName"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalAdminMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalProtocolMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalVerificationMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalURLRedirectMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalRedirectURL"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalSessionTimeout"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalIdleTimeout"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxBandwidthUp"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxBandwidthDown"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxInputOctets"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxOutputOctets"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxTotalOctets"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalUserLogoutMode"].Value),
                                        "1"});
                    }
                    else if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
                    {
                        // The logout column is not read here because ShowCustomProfile removed it
                        // for these models, and looking up a missing column name by indexer would
                        // throw.
                        virtualList.Add(new string[] {CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalInstanceId"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalConfigName"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalAdminMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalProtocolMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalVerificationMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalURLRedirectMode"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalRedirectURL"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalSessionTimeout"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalIdleTimeout"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxBandwidthUp"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxBandwidthDown"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxInputOctets"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxOutputOctets"].Value),
                                        CommonMethod.ObjectToString(dr.Cells["cpCaptivePortalMaxTotalOctets"].Value),
                                        "1"});
                    }
                }
            }
            // GetDataTableByPage takes the names and the value arrays in the same order, and the
            // grid's name is passed as the table name.
            dataTable = GetDataTableByPage(paraList, virtualList, "cpCaptivePortalEntry");
            dataTableList.Add(dataTable);
            if (dataTableList.Count > 0)
            {
                SaveAllToProfilelList(dataTableList);
            }
        }

        public void ComBoxInit()
        {
            // The admin, redirect and logout modes share one item list. Every list's codes start
            // at 1: HTTP is 1 and HTTPS 2, Guest 1, Local 2 and RADIUS 3, as CPConfigurationAdd saves them.
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, cpCaptivePortalAdminMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString47, null, false, cpCaptivePortalProtocolMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString48, null, false, cpCaptivePortalVerificationMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, cpCaptivePortalURLRedirectMode);
            // The logout column is bound even on models where ShowCustomProfile has removed it
            // from the grid; the field still refers to the column object.
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, cpCaptivePortalUserLogoutMode);
        }

        private void CPConfiguration_Load(object sender, EventArgs e)
        {
            // The lists are bound only while the grid has no DataSource, so a grid that is already
            // bound keeps its lists.
            if (this.cpCaptivePortalEntry.DataSource == null)
            {
                ComBoxInit();
            }
        }

        private void btn_Default_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        /// <summary>
        /// 新增行时，序号接续上一行的序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cpCaptivePortalEntry_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // e.Row is the fresh placeholder row, so e.Row.Index - 1 is the row the user has just
            // begun. When that row is index 0, the first data row, its id is 1.
            if (e.Row.Index - 1 == 0)
            {
                cpCaptivePortalEntry.Rows[e.Row.Index - 1].Cells["cpCaptivePortalInstanceId"].Value = 1;
            }
            else
            {
                // The row's id is the previous row's id plus one. For example, with ids 1 and 2 in
                // rows 0 and 1, typing into row 2 creates a placeholder at 3, and row 2 gets 2 + 1
                // = 3. A null previous id converts to 0, which gives 1, and a non-numeric id
                // throws FormatException.
                cpCaptivePortalEntry.Rows[e.Row.Index - 1].Cells["cpCaptivePortalInstanceId"].Value = Convert.ToInt32(cpCaptivePortalEntry.Rows[e.Row.Index - 2].Cells["cpCaptivePortalInstanceId"].Value) + 1;
            }
        }
    }
}
