/*
 * Shows a device-type tree beside two tabs: a grid of devices of the chosen type that can be
 * checked for a firmware upgrade, and a grid of upgrade records for that type. Picking a leaf in
 * the tree rebuilds both grids from filter strings passed to the resource and firmware-upgrade
 * DAOs; a TFTP monitor message or a newly created upgrade reloads them the same way. The fields
 * fac and DeviceType are shared across handlers: fac is first set in Load and is then reused by
 * ShowFirmwareUpgradeList and RefreshFirmwareUpgradeFrom, so those must run after Load. Every
 * upgrade-list table passes through DataBinding, which adds the readable Status column that the
 * Cancel-link logic reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DbStructLib;
using TerminalControl;
using Rennonor.Common.Log;
using Rennonor.Common.AccessTool;
using System.Diagnostics;
using System.Security.Principal;
using System.ComponentModel;
using WirelessPlugIn;
using WirelessPlugIn.Tools.Firmware;
using Rennonor.BrivoVan.BusinessRules.Device;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using WirelessPlugIn.Common;

using MD.SNMP;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;


namespace WirelessPlugIn.Tools
{
    public partial class UpgradeFirmware : UserControl
    {
        /// <summary>
        /// Gets or sets the selected device type.
        /// </summary>
        public String DeviceType { get; set; }
        
        /// <summary>
        /// Constructor method
        /// </summary>
        public UpgradeFirmware(String strDeviceType)
        {
            // Must run first, since every control used below is created here.
            InitializeComponent();
            // Centres the title vertically in the 40-pixel header panel: with a 15-pixel label, y
            // = (40 - 15) / 2 = 12 under integer division.
            label_Title1.Location = new Point(10, (splitContainer3.Panel1.Height - label_Title1.Height) / 2);
            label_Title2.Location = new Point(10, (splitContainer4.Panel1.Height - label_Title2.Height) / 2);
            
            // Kept until Load or a tree click replaces it with the selected node's name.
            DeviceType = strDeviceType;

            // Clears the text the designer gives both titles; Load fills them in.
            label_Title1.Text = "";
            label_Title2.Text = "";
            // Expanding every node lets the leaves, the only nodes the click handler acts on, be
            // clicked at once.
            tvDeviceType.ExpandAll();
            // Makes the header text bold, replacing the regular header font set in the designer.
            dataGridView_Firmware.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridView_Firmware2.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));            
        }

        /// <summary>
        /// The event handler(Load)
        /// </summary>
        private void UpgradeFirmware_Load(object sender, EventArgs e)
        {
            // Selects the first leaf (first child of the first child of the first root node); this
            // depends on the designer tree having that depth, and RefreshFirmwareUpgradeFrom later
            // relies on a node being selected.
            tvDeviceType.SelectedNode = tvDeviceType.Nodes[0].Nodes[0].Nodes[0];
            // Sets the header panel back to 40 pixels, the height the title centring above
            // assumed.
            splitContainer3.SplitterDistance = 40;
            
            //---------------------------------Firmware tab---------------------------------------
            this.label_Title1.Text = this.tvDeviceType.SelectedNode.Name;
            // The binding source is created here, not in the designer; later loads bind tables
            // straight to the grid and so replace it.
            this.bingdingSourceFirmware = new BindingSource();
            // Without this the grid would add a column for every table field; with it only the
            // designer columns show, filled through their DataPropertyName.
            dataGridView_Firmware.AutoGenerateColumns = false;
            this.dataGridView_Firmware.DataSource = this.bingdingSourceFirmware;
                       
            // On this first load TypeName must equal the node name exactly, while the tree-click
            // and refresh paths use LIKE '%name%', which also matches longer type names that
            // contain it.
            this.bingdingSourceFirmware.DataSource = WirelessPlugIn.Discover.ResourcesDiscoverBL.getInstance().GetResourcesData(
                            String.Format("IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName = '{0}' AND IsOnline <>-1 AND Status NOT IN(1,2,4)",
                            tvDeviceType.SelectedNode.Name)).Tables[0];
                
            //-------------------------------------Firmware List-------------------------------------------
            DeviceType = this.tvDeviceType.SelectedNode.Name;

            // The upgrade list is filtered by the same node name and ordered newest first.
            this.label_Title2.Text = this.tvDeviceType.SelectedNode.Name;
            string strDevice = string.Format("IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName like '%{0}%' Order by CreationTime Desc",
                                               this.tvDeviceType.SelectedNode.Name);
            dataGridView_Firmware2.AutoGenerateColumns = false;
            // Stored in the field so later handlers can reuse this factory instead of making a new
            // one.
            fac = DataFactory.CreateFactory();
            FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
            DataTable dt = firmwareUpgradeDAO.GetDataSet(strDevice).Tables[0];
            // DataBinding adds the Status text column and binds the table, which raises
            // DataBindingComplete to set the Cancel links.
            DataBinding(dt);

            // Each monitor message reloads both grids through OnReceiveMsgEvent.
            TFTPMonitor.ReceiveMsgEvent += new EventHandler<TFTPMonitorEventAsg>(OnReceiveMsgEvent);
            // Runs after the device grid has its columns, since ShowHeader casts column 0 to a
            // check box column.
            ShowHeader();

        }
        /// <summary>
        /// Show Header
        /// </summary>
        private void ShowHeader()
        {
            // Replaces column 0's header with a header cell that draws a check box.
            chkHeader = new Common.DatagridViewCheckBoxHeaderCell();

            checkboxCol = (DataGridViewCheckBoxColumn)dataGridView_Firmware.Columns[0];
            checkboxCol.HeaderCell = chkHeader;
            // Passes the column index so the header cell knows which column it heads.
            chkHeader.CheckBoxHeaderCell(checkboxCol.Index);
            // A click on the header check box sets every row to the same state.
            chkHeader.OnConfigCheckBoxClicked += new Common.CheckBoxClickedHandler(chkHeader_OnConfigCheckBoxClicked);
            // Empty value so no header text is drawn beside the check box.
            checkboxCol.HeaderCell.Value = string.Empty;
        }

        /// <summary>
        /// chkHeader_OnConfigCheckBoxClicked
        /// </summary>
        /// <param name="state">state</param>
        private void chkHeader_OnConfigCheckBoxClicked(bool state)
        {

            // Applies the header state to every row, checked or not; for example, with three rows
            // and state false, all three become unchecked.
            foreach (DataGridViewRow row in dataGridView_Firmware.Rows)
            {
                row.Cells[0].Value = state;

            }

        }
        /// <summary>
        /// Data Binding
        /// </summary>
        /// <param name="dt">dt</param>
        private void DataBinding(DataTable dt)
        {
            // The table must not already hold a Status column, or Add throws; each caller passes a
            // table fresh from GetDataSet, so this holds.
            dt.Columns.Add("Status", typeof(String));

            foreach (DataRow dr in dt.Rows)
            {
                // Reads the status code by position, the twelfth column; a code matching no case
                // leaves Status empty for that row.
                switch (Common.CommonMethod.ObjectToInt32(dr[11]))
                {
                    case (int)FirmwareUpgradeStatus.Preparing:
                        dr["Status"] = "Preparing";
                        break;
                    case (int)FirmwareUpgradeStatus.Executing:
                        dr["Status"] = "Executing";
                        break;
                    case (int)FirmwareUpgradeStatus.Finished:
                        dr["Status"] = "Finished";
                        break;
                    case (int)FirmwareUpgradeStatus.Failed:
                        dr["Status"] = "Failed";
                        break;
                    case (int)FirmwareUpgradeStatus.Canceled:
                        dr["Status"] = "Canceled";
                        break;
                }

            }
            // Setting it again keeps the grid to its designer columns even when this is the first
            // binding.
            dataGridView_Firmware2.AutoGenerateColumns = false;
            // Binding raises DataBindingComplete, which reads the Status text written above.
            this.dataGridView_Firmware2.DataSource = dt;
        }

        /// <summary>
        /// Devicenodemouseclick
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tvDeviceType_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Every group node in the designer tree is named "Node0", so only leaves, named after
            // a device type, load data.
            if (e.Node.Name.Equals("Node0"))
            {
                return;
            }            
            // Only a left click reloads; other buttons are ignored.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            //--------------------------------Firmware------------------------------------------
            this.label_Title1.Text = e.Node.Name;
            this.label_Title2.Text = e.Node.Name;
            // An exception from either load is caught and dropped, so the titles may already show
            // the new name while a grid still holds the old data.
            try
            {
                string strDevice = "";
                // Must run before ShowFirmwareUpgradeList, because it sets the fac field that
                // method reads.
                ShowDeviceList(e, out strDevice);
                strDevice = ShowFirmwareUpgradeList(e, strDevice);
                //--------------------------------end Firmware------------------------------------------              
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Show Device List
        /// </summary>
        /// <param name="e">e</param>
        /// <param name="strDevice">strDevice</param>
        private void ShowDeviceList(TreeNodeMouseClickEventArgs e, out string strDevice)
        {
            fac = DataFactory.CreateFactory();
            ResourcesDAO resDAO = fac.GetResourcesDAO();
            // Devices are filtered by status, IP address, online flag and a LIKE match on the node
            // name; the same filter is used in RefreshFirmwareUpgradeFrom.
            strDevice = string.Format("Status NOT IN(1,2,4) AND IPaddress <> '" + Constant.NoAnwerItem + "' AND IsOnline<>-1 AND  TypeName like '%{0}%'",
                                               e.Node.Name);
            DataTable dataTable = resDAO.GetDataSet(strDevice).Tables[0];
            dataGridView_Firmware.AutoGenerateColumns = false;
            // Called with ref, so the table may be changed in place before it is bound.
            CommonMethod.AddSortColumn(ref dataTable);
            // Binding a new table drops all row check marks, so the user must check devices again
            // after each tree click.
            dataGridView_Firmware.DataSource = dataTable;
        }

        /// <summary>
        /// Show FirmwareUpgrade List
        /// </summary>
        /// <param name="e">e</param>
        /// <param name="strDevice">strDevice</param>
        private string ShowFirmwareUpgradeList(TreeNodeMouseClickEventArgs e, string strDevice)
        {
            // DeviceType is what BindData_dgrdProfileTask filters by after a cancel, so it must
            // track the shown node.
            this.DeviceType = e.Node.Name;
            strDevice = string.Format("IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName like '%{0}%' Order by CreationTime Desc",
                                               e.Node.Name);
            dataGridView_Firmware2.AutoGenerateColumns = false;
            // Uses the factory ShowDeviceList has just stored in fac.
            FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
            DataTable dt = firmwareUpgradeDAO.GetDataSet(strDevice).Tables[0];
            DataBinding(dt);
            // Returns the upgrade-list filter it built; the incoming value is overwritten first.
            return strDevice;
        }
        /// <summary>
        /// Datagridview Celecontentclick
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dataGridView_Firmware_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The grid and this column are read-only, so the grid will not toggle the box; the
            // handler flips it: null or "false" becomes true, anything else false.
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                if (this.dataGridView_Firmware[0, e.RowIndex].Value == null
                    || this.dataGridView_Firmware[0, e.RowIndex].Value.ToString().ToLower().Equals("false"))
                {
                    this.dataGridView_Firmware[0, e.RowIndex].Value = true;
                }
                else
                {
                    this.dataGridView_Firmware[0, e.RowIndex].Value = false;
                }
            }
            try
            {
                
                // Only a button column at index 6 opens the setting dialog; in the designer's
                // column set index 6 is the hidden IP number text column.
                if (dataGridView_Firmware.Columns[e.ColumnIndex] is DataGridViewButtonColumn && e.RowIndex > -1)
                {
                    const int Setting = 6;

                    if (Setting == e.ColumnIndex)
                    {
                        DeviceInfo devInfo = new DeviceInfo();
                        // Takes the device type from column 1 of the clicked row.
                        devInfo.DeviceType = Common.CommonMethod.ObjectToString(dataGridView_Firmware[1, e.RowIndex].Value);
                        WirelessPlugIn.Tools.Firmware.FirmwareUpgradeSetting frm = new WirelessPlugIn.Tools.Firmware.FirmwareUpgradeSetting(devInfo);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        // Modal, so the grid is not changed until the dialog closes.
                        frm.ShowDialog();
                    }
                }

            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        ///  Seconddevicenodemouseclick
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void tvDeviceType3_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Same guards as tvDeviceType_NodeMouseClick: group nodes and non-left clicks are
            // ignored.
            if (e.Node.Name.Equals("Node0"))
            {
                return;
            }
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            // Reloads only the upgrade list and its title; the device grid is left as it is.
            this.label_Title2.Text = e.Node.Name;
            try
            {
                this.DeviceType = e.Node.Name;
                string strDevice = string.Format("IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName like '%{0}%' Order by CreationTime Desc",
                                               e.Node.Name);
                dataGridView_Firmware2.AutoGenerateColumns = false;
                // Uses its own local factory, not the fac field.
                DataFactory fac = DataFactory.CreateFactory();
                FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
                DataTable dt = firmwareUpgradeDAO.GetDataSet(strDevice).Tables[0];
                DataBinding(dt);
            }
            catch (System.Exception)
            {
            }

        }
        /// <summary>
        /// Datagridview2 celecontentclick
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dataGridView_Firmware2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Index 7 is Column_Cancel in the designer's column order.
            if (e.ColumnIndex == 7)
            {
                if (System.Windows.Forms.DialogResult.OK == MessageBox.Show("The task will be canceled,are you sure?",
                    WirelessPlugIn.Common.FormConstant.ProductName,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                {
                    DataFactory fac = DataFactory.CreateFactory();
                    FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
                    // Re-reads the task by the hidden ID column, so the status check uses the
                    // stored record, not the text in the grid.
                    FirmwareUpgrade firmwareUpgrade = firmwareUpgradeDAO.GetFirmwareUpgrade(CommonMethod.ObjectToInt64(dataGridView_Firmware2["Column_FirmwareUpgradeID", e.RowIndex].Value));
                    // Only a task still preparing can be cancelled; for any other status the list
                    // is reloaded to show the current state.
                    if (firmwareUpgrade.UpgradeStatus != (int)FirmwareUpgradeStatus.Preparing)//Not preparing
                    {
                        MessageBox.Show("The task cannot be canceled.", WirelessPlugIn.Common.FormConstant.ProductName,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        BindData_dgrdProfileTask();
                        return;
                    }
                    // The task is marked cancelled and written back before the list is reloaded.
                    firmwareUpgrade.UpgradeStatus = (int)FirmwareUpgradeStatus.Canceled;
                    firmwareUpgradeDAO.Update(firmwareUpgrade);
                    BindData_dgrdProfileTask();

                    //Disable the Cancel button
                    DataGridViewLinkCell dataGridViewCell = (DataGridViewLinkCell)this.dataGridView_Firmware2[e.ColumnIndex, e.RowIndex];
                    // After the reload, the link cell at the same row index is emptied so it shows
                    // no link.
                    dataGridViewCell.Value = "";
                }
            }
        }
        /// <summary>
        /// BindingData
        /// </summary>
        private void BindData_dgrdProfileTask()
        {
            try
            {
                // Builds its own factory, so it does not depend on the fac field.
                DataFactory fac = DataFactory.CreateFactory();
                FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
                // Filters only by the stored DeviceType, without the IP address condition used by
                // the other list loads.
                DataSet dsDataSet = firmwareUpgradeDAO.GetDataSet(string.Format("TypeName like '%{0}%' Order by CreationTime Desc",
                                               this.DeviceType));
                dataGridView_Firmware2.AutoGenerateColumns = false;
                DataBinding(dsDataSet.Tables[0]);

            }
            catch (System.Exception)
            {
                
            }
        }
        
        /// <summary>
        /// DataGridViewBindingCompleteEventArgs
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dataGridView_Firmware2_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            //Set Cancel button state
            for (int row = 0; row < dataGridView_Firmware2.Rows.Count; row++)
            {
                // Each row has its own try, so one row whose values fail to parse does not stop
                // the others.
                try
                {
                    //if task is preparing,Button Enable = true
                    if ("Preparing".Equals(CommonMethod.ObjectToString(dataGridView_Firmware2["Column_UpgradeStatus", row].Value)))
                    {
                        // A preparing task gets a link only while its execute time is still ahead:
                        // with 10:30 and now 10:25 the link shows; at 10:31 it does not; an empty
                        // or unparsable time throws and the row gets none.
                        if (DateTime.Parse(CommonMethod.ObjectToString(dataGridView_Firmware2["Column_ExecuteTime", row].Value)) >= DateTime.Now)
                        {
                            // Column_Cancel has no DataPropertyName, so the link shows text only
                            // where this sets a value.
                            dataGridView_Firmware2["Column_Cancel", row].Value = "Cancel";
                            
                        }
                    }

                }
                catch (System.Exception)
                {

                }
            }

        }
        /// <summary>
        /// Export dataGridView2
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void button_Export_Click(object sender, EventArgs e)
        {
            // Both Export buttons are wired to this handler, so the one on the device tab also
            // exports the upgrade list grid.
            WirelessPlugIn.Common.CommonMethod.DataGridViewToExcel(dataGridView_Firmware2);

        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Exports the device grid instead of the upgrade list.
            WirelessPlugIn.Common.CommonMethod.DataGridViewToExcel(dataGridView_Firmware);

        }
        private void button_Upgrade_Click(object sender, EventArgs e)
        {
            // Collects the IP addresses of checked rows at consecutive indexes starting at 0.
            DeviceInfo devInfo = new DeviceInfo();
            int index = 0;
            
            bool upgrade = false;
            int firstChecked = 0;
            // With rows 1 and 3 checked, firstChecked is 1, devInfo[0] takes row 1's IP and
            // devInfo[1] row 3's.
            for (int i = 0; i < dataGridView_Firmware.Rows.Count; i++)
            {                
                // Compares the value's text with "true", so a boolean true set by the header or a
                // click both count.
                if(dataGridView_Firmware["dataGridViewCheckBox_Device", i].Value != null
                   && dataGridView_Firmware["dataGridViewCheckBox_Device", i].Value.ToString().ToLower().Equals("true"))
                {
                    if (!upgrade)
                    {
                        firstChecked = i;
                    }
                    upgrade = true;
                    devInfo[index++] = Common.CommonMethod.ObjectToString(dataGridView_Firmware["Column_IPAddress",i].Value);
                }
            }
            // With nothing checked, only a message is shown and no dialog opens.
            if (!upgrade)
            {
                MessageBox.Show("Please choose at least a Device firstly.", WirelessPlugIn.Common.FormConstant.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The device type is read from the first checked row, column 2 (Column_TypeName).
            // That row exists here, because a row was checked.
            devInfo.DeviceType = Common.CommonMethod.ObjectToString(dataGridView_Firmware[2, firstChecked].Value);
            WirelessPlugIn.Tools.Firmware.FirmwareUpgradeSetting frm = new WirelessPlugIn.Tools.Firmware.FirmwareUpgradeSetting(devInfo);
            // When the dialog creates an upgrade, the handler switches to the list tab and reloads
            // both grids.
            frm.OnFirmwareUpgradeCreationEvent += new FirmwareCreationEventHandler(firmwareUpdateSetting_OnFirmwareUpgradeCreationEvent);
            frm.StartPosition = FormStartPosition.CenterScreen;
            // Modal; the creation event can fire while the dialog is still open.
            frm.ShowDialog();
        }    

        //**************************************************************************************
        // Function      : OnReceiveMsgEvent
        // Description   : Refreshes both lists when the TFTP monitor reports a message
        // Parameter     : sender, e
        // Return Value  : N/A
        //**************************************************************************************        
        private void OnReceiveMsgEvent(Object sender, TFTPMonitorEventAsg e)
        {

            // The monitor may raise its event on another thread; Invoke re-enters this method on
            // the UI thread, where InvokeRequired is false.
            if (this.InvokeRequired)
            {
                EventHandler<TFTPMonitorEventAsg> de = new EventHandler<TFTPMonitorEventAsg>(OnReceiveMsgEvent);
                this.Invoke(de, new Object[] { sender, e });
                return;
            }

            // Reloads both grids for the currently selected tree node.
            RefreshFirmwareUpgradeFrom();
        }

        /// <summary>
        /// FirmwareUpgradeSetting CreationEvent handler. Refresh listview
        /// </summary>
        /// <param name="obj">obj</param>
        void firmwareUpdateSetting_OnFirmwareUpgradeCreationEvent(object obj)
        {
            // Tab index 1 is the upgrade list, the second tab added in the designer.
            tvDeviceType2.SelectedIndex = 1;
            RefreshFirmwareUpgradeFrom();
        }

        /// <summary>
        /// RefreshFirmwareUpgradeFrom
        /// </summary>
        private void RefreshFirmwareUpgradeFrom()
        {
            // Needs a selected node, which Load sets; the title lines below run outside the try.
            TreeNode treeNode = this.tvDeviceType.SelectedNode;

            this.label_Title1.Text = treeNode.Name;
            this.label_Title2.Text = treeNode.Name;
            try
            {
                // Uses the fac field, so Load must have run.
                ResourcesDAO resDAO = fac.GetResourcesDAO();
                String strDevice = string.Format("Status NOT IN(1,2,4) AND IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName like '%{0}%'",
                                                   treeNode.Name);
                DataTable dataTable = resDAO.GetDataSet(strDevice).Tables[0];
                dataGridView_Firmware.AutoGenerateColumns = false;
                // Binds the table directly, without the AddSortColumn step that ShowDeviceList
                // runs first.
                dataGridView_Firmware.DataSource = dataTable;


                // Keeps DeviceType in step with the node shown, for later cancel reloads.
                this.DeviceType = treeNode.Name;
                strDevice = string.Format("IPaddress <> '" + Constant.NoAnwerItem + "' AND TypeName like '%{0}%' Order by CreationTime Desc",
                                                   treeNode.Name);
                dataGridView_Firmware2.AutoGenerateColumns = false;
                FirmwareUpgradeDAO firmwareUpgradeDAO = fac.GetFirmwareUpgradeDAO();
                DataTable dt = firmwareUpgradeDAO.GetDataSet(strDevice).Tables[0];
                DataBinding(dt);
            }
            catch (System.Exception)
            {
            }
        }

        private void dataGridView_Firmware_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the IP address header sorts, and it sorts by the hidden Column_IPNumber instead
            // of the address text shown.
            if (dataGridView_Firmware.Columns[e.ColumnIndex] == this.Column_IPAddress)
            {
                try
                {
                    // The flag alternates: the first click sorts ascending and sets 1, the next
                    // sorts descending and sets 0.
                    if (columnSortFlag == 0)
                    {
                        dataGridView_Firmware.Sort(this.Column_IPNumber, System.ComponentModel.ListSortDirection.Ascending);
                        // The glyph is set by hand on the IP column because the sort itself runs
                        // on another column.
                        dataGridView_Firmware.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                        columnSortFlag = 1;
                    }
                    else if (columnSortFlag != 0)
                    {
                        dataGridView_Firmware.Sort(this.Column_IPNumber, System.ComponentModel.ListSortDirection.Descending);
                        dataGridView_Firmware.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                        columnSortFlag = 0;
                    }
                    

                }
                catch (System.Exception)
                {
                }
              
            }

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            CommonMethod commonMethod = new CommonMethod();
            bool processed;

            // Chooses the grid by the selected tab's name; any other tab sends keys to the upgrade
            // list grid.
            if ("tabPage_Firmware" == tvDeviceType2.SelectedTab.Name)
            {
                processed = commonMethod.OverrideProcessCmdKey(ref msg, keyData, dataGridView_Firmware, this.HorizontalScroll);
            }
            else
            {
                processed = commonMethod.OverrideProcessCmdKey(ref msg, keyData, dataGridView_Firmware2, this.HorizontalScroll);
            }

            // A key the helper handled stops here; others go to the base class.
            if (processed)
            {
                return processed;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }     

}
