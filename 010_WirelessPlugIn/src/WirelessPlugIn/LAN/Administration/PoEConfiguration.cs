/*
 * Shows and saves the PoE settings page of a profile: one usage-threshold text box and a per-port
 * grid of slot/port, admin mode, priority and power limit. ShowCustomProfile reads three profile
 * tables under FunctionPath, merges the two per-port tables row by row into a copy of the default
 * profile's POELSIT schema, and binds it to the grid. SaveToProfile goes the other way, splitting
 * the grid back into the same three element tables and handing them to SaveAllToProfilelList.
 * ComBoxInit must run before any binding so the combo columns have item lists.
 */
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.LAN.Administration
{
    public partial class PoEConfiguration : UIOperation
    {
        /// <summary>
        /// Collects the tables that SaveToProfile builds and passes them to SaveAllToProfilelList.
        /// </summary>
        List<DataTable> dataTableList = new List<DataTable>();
        public PoEConfiguration()
        {
            InitializeComponent();
            // Every profile read and write below appends a child element name to this path.
            FunctionPath = "Profiles/Profile/Lan/Administration/PoEConfiguration";
        }
        public override void ShowDefault()
        {
            this.ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            try
            {
                // Only the threshold's Default is set here; how the box shows that value is left
                // to UTextBox.
                DataTable entryTable = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(FunctionPath + "/pethMainPseEntry");
                if (entryTable == null || entryTable.Rows.Count == 0)
                {
                    pethMainPseUsageThreshold.Default = string.Empty;
                }
                else
                {
                    // Only the first row is read.
                    pethMainPseUsageThreshold.Default = entryTable.Rows[0]["pethMainPseUsageThreshold"];
                }
                DataTable powerMsgTable = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(FunctionPath + "/pethPsePortEntry");
                DataTable limitTable = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(FunctionPath + "/agentPethPsePortEntry");
                // Either per-port table missing makes the grid bind to an empty table instead of a
                // partial merge.
                if (powerMsgTable != null && limitTable != null)
                {
                    // Clone copies the default POELSIT columns without their rows, so the merged
                    // table has the field names the grid columns bind to by DataPropertyName.
                    DataTable depoelslit = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_DataTable(FunctionPath + "/POELSIT").Clone();
                    // The port list comes from pethPsePortEntry; extra rows in the limit table are
                    // ignored.
                    for (int i = 0; i < powerMsgTable.Rows.Count; i++)
                    {
                        DataRow dataRow = depoelslit.NewRow();
                        dataRow["SlotPort"] = powerMsgTable.Rows[i]["pethPsePortIndex"];
                        dataRow["AdminMode"] = powerMsgTable.Rows[i]["pethPsePortAdminEnable"];
                        dataRow["Priority"] = powerMsgTable.Rows[i]["pethPsePortPowerPriority"];
                        // Rows are paired by position, so both tables must list ports in the same
                        // order; a port with no limit row gets an empty PowerLimit.
                        dataRow["PowerLimit"] = i < limitTable.Rows.Count ? limitTable.Rows[i]["agentPethPowerLimit"] : DBNull.Value;
                        depoelslit.Rows.Add(dataRow);
                    }
                    // Binding happens after the combo lists are set, because a combo cell whose
                    // value is not in its column's items raises a DataError.
                    this.ComBoxInit();
                    // Turning off auto-generation keeps only the four designer columns rather than
                    // adding one per table field.
                    this.POELSIT.AutoGenerateColumns = false;
                    this.POELSIT.DataSource = depoelslit;
                    // The same table is both shown and kept as the grid's Default.
                    this.POELSIT.Default = depoelslit;
                    this.POELSIT.ClearSelection();
                }
                else
                {
                    DataTable depoelslit = new DataTable();
                    this.ComBoxInit();
                    this.POELSIT.AutoGenerateColumns = false;
                    this.POELSIT.DataSource = depoelslit;
                    this.POELSIT.Default = depoelslit;
                    this.POELSIT.ClearSelection();
                }
            }
            catch (System.Exception)
            {
            }
        }
        public override void ShowDevice()
        {
        }

        public override void SaveToProfile()
        {
            DataTable dataTable = new DataTable();
            dataTable = new DataTable();

            List<string[]> valueList = new List<string[]>();
            // Group index is always written as "1". An empty threshold adds no value row, so the
            // pethMainPseEntry table gets its columns but no data.
            string[] eleArray = new string[] { "pethPsePortGroupIndex", "pethMainPseUsageThreshold" };
            if (!string.IsNullOrEmpty(pethMainPseUsageThreshold.Text.Trim()))
            {
                valueList.Add(new string[] { "1", pethMainPseUsageThreshold.Text.Trim() });
            }            
            dataTable = GetDataTableByPage(eleArray, valueList, "pethMainPseEntry");
            dataTableList.Add(dataTable);

            dataTable = new DataTable();
            valueList = new List<string[]>();
            eleArray = new string[] { "pethPsePortGroupIndex", "pethPsePortIndex", "pethPsePortAdminEnable", "pethPsePortPowerPriority" };
            // One row per grid row; POELSIT does not let users add or delete rows, so this count
            // is the loaded port count.
            for (int i = 0; i < POELSIT.Rows.Count; i++)
            {
                // The port index saved is the SlotPort cell (cell 0). Cells 1 and 2 are AdminMode
                // and Priority by designer column order, so reordering the columns changes what is saved.
                valueList.Add(new string[] { "1", CommonMethod.ObjectToString(POELSIT.Rows[i].Cells[0].Value), CommonMethod.ObjectToString(POELSIT.Rows[i].Cells[1].Value), CommonMethod.ObjectToString(POELSIT.Rows[i].Cells[2].Value) });
            }            
            dataTable = GetDataTableByPage(eleArray, valueList, "pethPsePortEntry");
            dataTableList.Add(dataTable);

            dataTable = new DataTable();
            valueList = new List<string[]>();
            eleArray = new string[] { "pethPsePortGroupIndex", "pethPsePortIndex", "agentPethPowerLimit" };
            for (int i = 0; i < POELSIT.Rows.Count; i++)
            {
                // Cell 3 is PowerLimit, and ports are keyed by the SlotPort cell as in pethPsePortEntry
                // so both tables key the same ports.
                valueList.Add(new string[] { "1", CommonMethod.ObjectToString(POELSIT.Rows[i].Cells[0].Value), CommonMethod.ObjectToString(POELSIT.Rows[i].Cells[3].Value) });
            }            
            dataTable = GetDataTableByPage(eleArray, valueList, "agentPethPsePortEntry");
            dataTableList.Add(dataTable);
            if (dataTableList.Count > 0)
            {
                this.SaveAllToProfilelList(dataTableList);
            }
        }
        public void ComBoxInit()
        {
            // SlotPort's item list depends on DeviceType; for any other device type it is left as
            // it was, while AdminMode and Priority are rebound every time.
            if (DeviceType == UIDeviceType.DWS3026 || DeviceType == UIDeviceType.DWS3024 || DeviceType == UIDeviceType.DWS3024L)
            {
                CommonMethod.BindComboxDataSource(ComboxItems.itemString39_3026, null, false, SlotPort);
            }
            else if (DeviceType == UIDeviceType.DWS4026)
            {
                CommonMethod.BindComboxDataSource(ComboxItems.itemString39_4026, null, false, SlotPort);
            }
            CommonMethod.BindComboxDataSource(ComboxItems.itemString1, null, false, AdminMode);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString40, null, false, Priority);
        }

        private void PoEConfiguration_Load(object sender, System.EventArgs e)
        {
            // A set DataSource means ShowCustomProfile has already bound the lists, so the load
            // handler only fills them for a grid still unbound.
            if (POELSIT.DataSource == null)
            {
               
                    ComBoxInit();              
            }
        }
        private void btn_Default_Click(object sender, System.EventArgs e)
        {
            // CurrentState is set before the Show call so the refresh runs in the state being
            // switched to.
            CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }
        private void btn_Blank_Click(object sender, System.EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }

        /// <summary>
        /// An empty threshold passes. The digit check runs first so Convert.ToInt32 never sees
        /// letters: "abc" fails it, while "0" or "150" pass it and then fail the 1 to 100 range.
        /// </summary>
        private bool ValidateInput()
        {
            if (!string.IsNullOrEmpty(pethMainPseUsageThreshold.Text.Trim()))
            {
                if (!ValidateUtil.IsHalfangleNum(pethMainPseUsageThreshold.Text.Trim()))
                {
                    MessageBox.Show("[System Usage Threshold]: Only valid for Digit.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
                if (Convert.ToInt32(pethMainPseUsageThreshold.Text.Trim()) < 1 || Convert.ToInt32(pethMainPseUsageThreshold.Text.Trim()) > 100)
                {
                    MessageBox.Show("[System Usage Threshold]: The valid input is between 1 and 100.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Runs when the threshold box loses focus; it uses the range overload of IsHalfangleNum,
        /// which also returns the message to show.
        /// </summary>
        private void pethMainPseUsageThreshold_Validating(object sender, CancelEventArgs e)
        {
            string message = "";
            string sMainPSEOperState = pethMainPseUsageThreshold.Text.Trim();
            if (ValidateUtil.IsHalfangleNum(sMainPSEOperState, 1, 100, ref message) == true)
            {
                this.errorProvider1.SetError((Control)sender, null);//清除错误提示标志
            }
            else
            {
                this.errorProvider1.SetError((Control)sender, message);//返回错误提示
                // Cancelling keeps focus in the box until the value passes, with the error icon
                // beside it.
                e.Cancel = true;
            }
        }
    }
}
