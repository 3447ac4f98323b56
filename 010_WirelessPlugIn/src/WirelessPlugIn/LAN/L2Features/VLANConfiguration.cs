/*
 * Edits a profile's static VLAN table through two grids: the upper one lists VLAN IDs and names,
 * and the lower one shows the 24 port rows of whichever VLAN row is selected. Each VLAN's port
 * table is cached in DataSourceList under its ID text. ShowCustomProfile fills that cache from the
 * profile's egress, forbidden and untagged port lists. GetFormGridValue writes the lower grid back
 * into the cache after edits and cell leaves, and row selection swaps the lower grid's source from
 * the cache. SaveToProfile first flushes the current grid, then rebuilds comma-separated port
 * lists for each VLAN row and passes the result to SaveAllToProfilelList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;

using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLEV2.Operation;

namespace WirelessPlugIn.LAN.L2Features
{
    [ToolboxItem(false)]
    public partial class VLANConfiguration : VUIOperation
    {
        /// <summary>
        /// Cache of per-VLAN port tables, keyed by the VLAN ID text, with columns VlanId, SlotPort,
        /// Participation and Tagging. It is emptied by ShowCustomProfile and by the Set Blank
        /// button, and is filled lazily by row selection and GetFormGridValue.
        /// </summary>
        Dictionary<string, DataTable> DataSourceList = new Dictionary<string, DataTable>();
        /// <summary>
        /// Collects the tables handed to SaveAllToProfilelList; each SaveToProfile call appends one
        /// static VLAN table.
        /// </summary>
        List<DataTable> dataTableList = new List<DataTable>();
        public VLANConfiguration()
        {
            InitializeComponent();
            // The profile nodes dot1qVlanStaticEntry and dot1qVlanStaticPortsEntry are read from
            // under this path.
            this.FunctionPath = "Profiles/Profile/Lan/L2Features/VLANConfiguration";//Initialize the CommandProfile Function Path
        }

        #region IOperation menber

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
                // Emptied first so VLANs that are absent from the newly shown profile do not keep
                // port tables from a previous load.
                DataSourceList.Clear();
                ComBoxInit();
                DataTable dtEventPre = new DataTable();
                string[] xmlColumns = new string[] { "VlanId", "VlanName" };
                List<string[]> DataList = new List<string[]>();
                // Each profile row holds one VLAN with its port lists as comma-separated text; a
                // null result sends the code to the else branch at the end.
                DataTable dtPreview = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_DataTable(FunctionPath + "/dot1qVlanStaticEntry");
                if (dtPreview != null)
                {
                    dtEventPre = new DataTable();
                    xmlColumns = new string[] { "VlanId", "VlanName" };
                    DataList = new List<string[]>();
                    // First pass: only the ID and name go to the upper grid.
                    foreach (DataRow row in dtPreview.Rows)
                    {
                        DataList.Add(new string[] { row["dot1qVlanId"].ToString(), row["dot1qVlanStaticName"].ToString()});
                    }
                    dtEventPre = GetDataTableByPage(xmlColumns, DataList, "dot1qVlanStaticEntry");
                    this.dot1qVlanStaticEntry.AutoGenerateColumns = false;
                    this.dot1qVlanStaticEntry.DataSource = dtEventPre;
                    this.dot1qVlanStaticEntry.Default = dtEventPre;

                    dtEventPre = new DataTable();
                    xmlColumns = new string[] { "VlanId", "SlotPort", "Participation", "Tagging" };
                    DataList = new List<string[]>();
                    string strParticipation = string.Empty;
                    string strTagging = string.Empty;

                    // Second pass: expands each VLAN's port lists into one row per port, 1 to 24.
                    foreach (DataRow row in dtPreview.Rows)
                    {
                        DataList = new List<string[]>();
                        strParticipation = string.Empty;
                        strTagging = string.Empty;
                        for (int i = 1; i <=24; i++)
                        {
                            // A port matches only if a comma-split entry equals its number
                            // exactly, so padded entries such as " 3" do not match. For egress
                            // "1,3", forbidden "2" and untagged "3", the codes come out as port 1
                            // "1", port 2 "2", port 3 "4" and port 4 "3".
                            if (row["dot1qVlanStaticEgressPorts"].ToString().Split(',').Contains(i.ToString()))
                            {
                                strParticipation = "1";
                            }
                            else if (row["dot1qVlanForbiddenEgressPorts"].ToString().Split(',').Contains(i.ToString()))
                            {
                                strParticipation = "2";
                            }
                            else
                            {
                                strParticipation = "3";
                            }
                            // Runs after the egress and forbidden tests, so an untagged port
                            // always ends up as code "4", whatever it was set to above.
                            if (row["dot1qVlanStaticUntaggedPorts"].ToString().Split(',').Contains(i.ToString()))
                            {
                                strParticipation = "4";
                            }

                            // Tagging stays empty on this path; code "4" alone marks untagged
                            // ports until GetFormGridValue rewrites the rows.
                            DataList.Add(new string[] { row["dot1qVlanId"].ToString(), i.ToString(), strParticipation.ToString(), strTagging.ToString() });
                        }
                        dtEventPre = GetDataTableByPage(xmlColumns, DataList, "dot1qVlanStaticEntry");
                        // Keyed by the profile row's first column, which the later lookups expect
                        // to match the VLAN ID cell text.
                        if (DataSourceList.ContainsKey(row[0].ToString()))
                        {
                            DataSourceList[row[0].ToString()] = dtEventPre;
                        }
                        else
                        {
                            DataSourceList.Add(row[0].ToString(), dtEventPre);
                        }
                    }
                    this.dot1qVlanStaticPortsEntry.AutoGenerateColumns = false;
                    // Only the current upper row's VLAN gets its table pushed into the lower grid.
                    // A missing current row throws, and the exception is absorbed by the catch
                    // below.
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(this.dot1qVlanStaticEntry.CurrentRow.Cells[0].Value).Trim()))
                    {
                        this.dot1qVlanStaticPortsEntry.Default = DataSourceList[this.dot1qVlanStaticEntry.CurrentRow.Cells[0].Value.ToString().Trim()];
                    }
                }
                else
                {
                    this.dot1qVlanStaticEntry.Default = "";
                    this.dot1qVlanStaticPortsEntry.Default = "";
                }
            }
            catch (Exception ex)
            {
            }

        }

        public override void ShowDevice()
        {

        }

        public override void SaveToProfile()
        {
            // Flushes pending edits for the selected VLAN into the cache before the cache is read
            // below.
            GetFormGridValue();
            if (dot1qVlanStaticPortsEntry.Rows.Count != 0)
            {
                foreach (DataGridViewRow dr in dot1qVlanStaticEntry.Rows)
                {

                    // An ID check that is only made when the port grid has rows. It shows a
                    // message and then throws MyException to abort the save; the uncommitted new
                    // row is skipped.
                    if (!dr.IsNewRow && string.IsNullOrEmpty(CommonMethod.ObjectToString(dr.Cells[0].Value).Trim()))
                    {
                        MessageBox.Show("Please Input [VLAN ID].", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        throw new MyException("Please Input [VLAN ID].");
                    }
                }
            }
                DataTable dtStatic = new DataTable();
                List<string[]> DataList = new List<string[]>();
                string[] xmlColumns = new string[] { "dot1qVlanId", "dot1qVlanStaticName", "dot1qVlanStaticEgressPorts", "dot1qVlanForbiddenEgressPorts", "dot1qVlanStaticUntaggedPorts", "dot1qVlanStaticRowStatus" };

                // For each VLAN these collect members (codes 1 or 4), forbidden ports (code 2) and
                // untagged ports (Tagging 1 or code 4).
                StringBuilder portnormal = new StringBuilder();
                StringBuilder port802 = new StringBuilder();
                StringBuilder tagport802 = new StringBuilder();
                foreach (DataGridViewRow dr in dot1qVlanStaticEntry.Rows)
                {
                    portnormal = new StringBuilder();
                    port802 = new StringBuilder();
                    tagport802 = new StringBuilder();
                    if (!dr.IsNewRow)
                    {
                        // Needs a cache entry for each committed row's untrimmed ID text; such
                        // entries are created by ShowCustomProfile, row selection or
                        // GetFormGridValue.
                        foreach (DataRow row in DataSourceList[dr.Cells[0].Value.ToString()].Rows)
                        {
                            // Rows whose SlotPort is "0" are left out of all three lists.
                            if (row["SlotPort"].ToString() != "0")
                            {
                                if (row["Participation"].ToString() == "1" || row["Participation"].ToString() == "4")
                                {
                                    portnormal.Append(row["SlotPort"].ToString());
                                    portnormal.Append(",");
                                }
                                else if (row["Participation"].ToString() == "2")
                                {
                                    port802.Append(row["SlotPort"].ToString());
                                    port802.Append(",");
                                }
                                // Both row forms give the same output. A GetFormGridValue row for
                                // port 3 with Participation "1" and Tagging "1", and a
                                // ShowCustomProfile row with code "4", each add "3," to both the
                                // member and untagged lists.
                                if (row["Tagging"].ToString() == "1" || row["Participation"].ToString() == "4")
                                {
                                    tagport802.Append(row["SlotPort"].ToString());
                                    tagport802.Append(",");
                                }
                            }
                        }
                        // An empty untagged list is written as "0"; non-empty lists keep their
                        // trailing comma, for example "1,3,".
                        if (string.IsNullOrEmpty(tagport802.ToString()))
                        {
                            tagport802.Append("0");
                        }
                        // The row status column is always written as "4".
                        DataList.Add(new string[] { CommonMethod.ObjectToString(dr.Cells[0].Value), CommonMethod.ObjectToString(dr.Cells[1].Value), portnormal.ToString(), port802.ToString(), tagport802.ToString(), "4" });
                    }
                }
                dtStatic = GetDataTableByPage(xmlColumns, DataList, "dot1qVlanStaticEntry");
                dataTableList.Add(dtStatic);
            if (dataTableList.Count > 0)
            {
                this.SaveAllToProfilelList(dataTableList);
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// The all of Combox initial the dataSource 
        /// </summary>
        public void ComBoxInit()
        {
            // The two item lists are bound with different boolean arguments; the first is the
            // read-only port column and the second is the editable participation column.
            CommonMethod.BindComboxDataSource(ComboxItems.itemString44, null, true, SlotPort);
            CommonMethod.BindComboxDataSource(ComboxItems.itemString45, null, false, Participation);
        }
        #endregion

        #region Event


        private void btn_Default_Click(object sender, EventArgs e)
        {
            // Resets the controls to defaults, then copies the resulting port grid into the cache
            // for the selected VLAN.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
            GetFormGridValue();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
            // With the cache cleared, the next row selection reloads default port tables.
            DataSourceList.Clear();

        }

        private void dot1qVlanStaticEntry_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {

            try
            {
                // The StateChanged value names the state that changed, so this runs both when a
                // row gains selection and when it loses it.
                if (e.StateChanged == DataGridViewElementStates.Selected)
                {
                    string strQueryCloumn = string.Empty;
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.Row.Cells[0].Value)))
                    {
                        strQueryCloumn = CommonMethod.ObjectToString(e.Row.Cells[0].Value);
                        if (DataSourceList.ContainsKey(strQueryCloumn))
                        {
                            dot1qVlanStaticPortsEntry.DataSource = DataSourceList[strQueryCloumn];
                        }
                        else
                        {
                            // A VLAN with no cached table gets the default profile's port table
                            // and is cached under its ID, so later edits to it are kept.
                            dot1qVlanStaticPortsEntry.DataSource = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_DataTable(FunctionPath + "/dot1qVlanStaticPortsEntry");
                            DataSourceList.Add(strQueryCloumn, dot1qVlanStaticPortsEntry.DataSource as DataTable);
                        }
                    }
                    else
                    {
                        // A row with an empty ID shows the default port table without caching it.
                        dot1qVlanStaticPortsEntry.DataSource = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_DataTable(FunctionPath + "/dot1qVlanStaticPortsEntry");
                    }

                    this.dot1qVlanStaticPortsEntry.Default = dot1qVlanStaticPortsEntry.DataSource;
                    dot1qVlanStaticPortsEntry.IsDefaultChanged = true;

                    foreach (DataGridViewRow row in dot1qVlanStaticPortsEntry.Rows)
                        foreach (DataGridViewCell cell in row.Cells)
                        {
                            // Cells painted Aqua go back to their row's back color when the grid
                            // switches VLAN.
                            if (cell.Style.BackColor == Color.Aqua)
                                cell.Style.BackColor = cell.OwningRow.DefaultCellStyle.BackColor;
                        }
                }
            }
            catch (Exception EX)
            {
            }
        }

        private void VLANConfiguration_Load(object sender, EventArgs e)
        {
            // Combos are bound here only when no data source exists yet; ShowCustomProfile binds
            // them itself.
            if (dot1qVlanStaticPortsEntry.DataSource == null)
            {
                ComBoxInit();
            }
        }

        private void dot1qVlanStaticPortsEntry_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Copies to the cache only when the grid reports a change.
            if (dot1qVlanStaticPortsEntry.IsChanged)
            {
                GetFormGridValue();
            }
        }

        /// <summary>
        /// Rebuilds the selected VLAN's cache entry from the lower grid's current rows. It returns
        /// early when there is no current upper row or its ID is empty.
        /// </summary>
        private void GetFormGridValue()
        {
            if (this.dot1qVlanStaticEntry.CurrentRow == null)
            {
                return;
            }
            string vlanid = CommonMethod.ObjectToString(this.dot1qVlanStaticEntry.CurrentRow.Cells[0].Value);
            if (string.IsNullOrEmpty(vlanid))
            {
                return;
            }
            DataTable SaveDataTable = new DataTable();
            List<string[]> DataList = new List<string[]>();
            string[] xmlColumns = new string[] { "VlanId", "SlotPort", "Participation","Tagging" };
            string slotport = string.Empty;
            string participation = string.Empty;
            string tagging = string.Empty;
                foreach (DataGridViewRow dr in dot1qVlanStaticPortsEntry.Rows)
                {


                     // Each row defaults to Tagging "2". Code "4" is split into Participation "1"
                     // and Tagging "1", so a port shown as 4 is stored as member plus tagged flag.
                     tagging = "2";
                     participation = CommonMethod.ObjectToString(dr.Cells["Participation"].Value);
                     if ("4".Equals(participation))
                     {
                         participation = "1";
                         tagging = "1";
                     }
                     DataList.Add(new string[] { vlanid.ToString(), CommonMethod.ObjectToString(dr.Cells["SlotPort"].Value), participation, tagging });
                }
                SaveDataTable = GetDataTableByPage(xmlColumns, DataList, "dot1qVlanStaticEntry");
                // The whole cache entry is replaced rather than merged.
                if (DataSourceList.ContainsKey(vlanid))
                {
                    DataSourceList[vlanid] = SaveDataTable;
                }
                else
                {
                    DataSourceList.Add(vlanid, SaveDataTable);
                }


        }

        private void dot1qVlanStaticEntry_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Stores the port grid under the VLAN of the row being left, so edits are kept before
            // selection moves to another VLAN.
            GetFormGridValue();
        }
        private void dot1qVlanStaticEntry_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {

            // e.Row is the fresh placeholder row, and the row the user just started lies just
            // above it. The first row is prefilled with 2; each later row gets the previous ID
            // plus 1. For example, with rows 2 and 3 present, the third row gets 4.
            if ((e.Row.Index - 1) == 0)
            {
                dot1qVlanStaticEntry.Rows[e.Row.Index - 1].Cells[0].Value = 2; 
            }
            else
            {
                dot1qVlanStaticEntry.Rows[e.Row.Index - 1].Cells[0].Value = Convert.ToInt32(dot1qVlanStaticEntry.Rows[e.Row.Index - 2].Cells[0].Value) + 1;
            }
        }
        #endregion
    }
}
