/*
 * A DataGridView that keeps a baseline DataTable, paints each cell whose value differs from that
 * baseline Aqua, and checks typed values per column before they are committed. Assigning Default
 * stores the table, binds a copy of it and clears the change flag. After that, the value-changed,
 * data-source-changed and cell-formatting paths paint cells Aqua, and GetIsChange sets IsChanged
 * from whether any Aqua cell remains. Cell validation dispatches on the column's Name to private
 * checkers that set the row's ErrorText and cancel the edit, and OnCellValidated clears that text
 * once a cell passes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.WLS
{
    public class UDataGridView : DataGridView, IUControl
    {
        /// <summary>
        /// Starts true, so a grid that never receives a Default reports blank; Default and
        /// GetUIDataSource rewrite it.
        /// </summary>
        private bool isBlank = true;
        private bool isDefaultChanged = false;
        private bool isChanged = false;
        /// <summary>
        /// The baseline starts as an empty table, so until Default supplies rows every compare path
        /// treats each cell as differing and paints it Aqua.
        /// </summary>
        private DataTable def = new DataTable();
        /// <summary>
        /// Colour given back to cells that match the baseline again, and applied as the control's
        /// BackColor in Default and ShowBackDefaultColor.
        /// </summary>
        private Color defColor = Color.White;
        private UIDataSource currentState;
        private System.ComponentModel.IContainer components;

        public UDataGridView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adding the grid to the container ties its disposal to the container's.
        /// </summary>
        public UDataGridView(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        #region IUControl

        public bool IsBlank
        {
            get { return isBlank; }
            set { isBlank = value; }
        }

        public bool IsDefaultChanged
        {
            get
            {
                return isDefaultChanged;
            }
            set
            {
                isDefaultChanged = value;
            }
        }

        public bool IsChanged
        {
            get
            {
                return isChanged;
            }
            set
            {
                // A bool prints as True or False, which Boolean.Parse reads back, so the stored
                // flag equals the assigned value.
                isChanged = Boolean.Parse(value.ToString());
            }
        }

        public object Default
        {
            get
            {
                // Returns the baseline table itself, not the bound copy that the user edits.
                return def;
            }
            set
            {
                // A null assignment is ignored, leaving the previous baseline, binding and flags
                // as they were.
                if (value != null)
                {
                    // A value that is not a DataTable becomes null here, which unbinds the grid
                    // and, through the finally block, marks it blank.
                    def = value as DataTable;
                    try
                    {
                        // Columns must already exist with DataPropertyName set, because the
                        // data-source and formatting paths look baseline values up by that name.
                        this.AutoGenerateColumns = false;

                        if (def != null)
                        {
                            // Binding a copy keeps user edits out of def, so def stays the
                            // baseline that every compare path reads.
                            this.DataSource = def.Copy();
                        }
                        else
                        {
                            this.DataSource = null;
                        }

                        this.ClearSelection();

                        // Binding raises OnDataSourceChanged, which can set isChanged; clearing it
                        // afterwards makes a freshly loaded default count as unchanged.
                        this.isChanged = false;

                        this.BackColor = this.defColor;
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Runs even when binding threw, so IsBlank follows the baseline's row
                        // count; for example, a table with zero rows leaves the grid blank.
                        if (def == null || def.Rows.Count == 0)
                        {
                            IsBlank = true;
                        }
                        else
                        {
                            IsBlank = false;
                        }
                    }
                }

            }
        }

        public System.Drawing.Color DefaultColor
        {
            get
            {
                return defColor;
            }
            set
            {
                defColor = value;
            }
        }

        /// <summary>
        /// Maps NULL to blank and CUSTOM, DEFAULT and DEVICE to non-blank, leaves isBlank alone for
        /// any other value, and returns the state unchanged.
        /// </summary>
        public UIDataSource GetUIDataSource()
        {
            if (this.currentState == UIDataSource.NULL)
            {
                this.isBlank = true;
            }
            else if (this.currentState == UIDataSource.CUSTOM)
            {
                this.isBlank = false;
            }
            else if (this.currentState == UIDataSource.DEFAULT)
            {
                this.isBlank = false;
            }
            else if (this.currentState == UIDataSource.DEVICE)
            {
                this.isBlank = false;
            }

            return currentState;
        }

        /// <summary>
        /// Embeds this grid in another DataGridView's controls and moves its top-left corner to the
        /// given cell's display rectangle, measured without cutting at the visible edge. When ct is
        /// not a DataGridView nothing happens, and a cell that is not displayed yields an empty
        /// rectangle, placing the grid at 0,0.
        /// </summary>
        public void InitLocation(Control ct, int RowIndex, int ColumnIndex)
        {
            if (ct is DataGridView)
            {
                (ct as DataGridView).Controls.Add(this);

                Rectangle rect = (ct as DataGridView).GetCellDisplayRectangle(ColumnIndex, RowIndex, false);

                this.Location = new Point(rect.Left, rect.Top);
            }
        }

        /// <summary>
        /// DataGridView: Set backcolor  Flag,IsChanged.
        /// </summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            try
            {
                base.OnCellValueChanged(e);
                // Header-row notifications carry row index -1 and have no cell to colour.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // A row past the baseline's end counts as added: with 3 baseline rows, an edit in
                // row index 3 gives 3 < 4 and is painted Aqua.
                if (def == null || def.Rows.Count == 0 || def.Rows.Count < (e.RowIndex + 1))
                {
                    Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.Aqua;
                }
                else
                {
                    if (Rows[e.RowIndex].IsNewRow)
                    {
                        return;
                    }
                    else
                    {
                        // Compares by row and column position against the baseline; for example,
                        // baseline 10 and typed 11 paints Aqua, and typing 10 again restores
                        // defColor. A null cell value makes ToString throw, and the empty catch
                        // then skips GetIsChange.
                        if (Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() != def.Rows[e.RowIndex][e.ColumnIndex].ToString())
                        {
                            Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.Aqua;
                        }
                        else
                        {
                            Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = defColor;
                        }
                    }
                }

                // Recomputes isChanged from the cell colours, so undoing the last differing edit
                // clears the flag.
                GetIsChange();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// DataGridView  BackColor ().
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            try
            {
                base.OnDataSourceChanged(e);
                // Unbinding counts as a change only when a non-empty baseline exists and
                // IsDefaultChanged is false; otherwise the flag is cleared.
                if (DataSource == null)
                {
                    //: DataSource is Null
                    if (IsDefaultChanged == false && def != null && def.Rows.Count > 0)
                    {
                        isChanged = true;
                    }
                    else
                    {
                        isChanged = false;
                    }
                }
                else
                {
                    // This pass only adds Aqua and never resets a cell to defColor, and cells
                    // holding null are skipped. Baseline values are looked up through each
                    // column's DataPropertyName, so grid columns need not follow the table's
                    // column order.
                    for (int loop = 0; loop < Rows.Count; loop++)
                    {
                        if (!Rows[loop].IsNewRow)
                        {
                            for (int subLoop = 0; subLoop < Columns.Count; subLoop++)
                            {
                                if (def == null || def.Rows.Count == 0)
                                {
                                    Rows[loop].Cells[subLoop].Style.BackColor = Color.Aqua;
                                }
                                else
                                {
                                    if (Rows[loop].Cells[subLoop].Value != null && Rows[loop].Cells[subLoop].Value.ToString() != def.Rows[loop][Columns[subLoop].DataPropertyName].ToString())
                                    {
                                        Rows[loop].Cells[subLoop].Style.BackColor = Color.Aqua;
                                    }
                                }
                            }
                        }
                    }
                    GetIsChange();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A user-added row always has the new-row line after it, so e.Row.Index is at least 1.
        /// Mono also raises the event for the new-row line of an empty grid (index 0); the pages'
        /// handlers number the row above e.Row, so that call is not passed on.
        /// </summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (e.Row.Index > 0)
            {
                base.OnUserAddedRow(e);
            }
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Cancel keeps the row. OK passes the event to the base class, which raises the
                // UserDeletingRow handlers, and then marks the grid changed. A later GetIsChange
                // rescan can set the flag back to false if no Aqua cell remains.
                if (DialogResult.Cancel == MessageBox.Show("Are you sure you want to delete?", FormConstant.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                {
                    e.Cancel = true;
                }
                else
                {
                    base.OnUserDeletingRow(e);
                    isChanged = true;
                }
            }
            catch (Exception)
            {
            }
        }

        public void ShowBackDefaultColor()
        {
            // Only the control's BackColor changes; per-cell styles, including Aqua marks, are
            // left as they are.
            this.BackColor = this.DefaultColor;
        }
        /// <summary>
        /// Aqua
        /// </summary>
        private void GetIsChange()
        {
            // Aqua is the only change marker: the flag is reset, set again by the first Aqua cell
            // found, and the scan stops there. Any cell style set to Aqua by other code also
            // counts as a change.
            this.isChanged = false;
            foreach (DataGridViewRow row in Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Style.BackColor == Color.Aqua)
                    {
                        isChanged = true;
                        return;
                    }
                }
            }
        }

        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            // Returning before the base call means the empty new-row line gets no checks and
            // raises no CellValidating handlers.
            if (Rows[e.RowIndex].IsNewRow)
            {
                return;
            }

            base.OnCellValidating(e);
            // Checks run in the listed order. Each failing check overwrites the row's ErrorText
            // and sets Cancel, while a passing one clears nothing, so the last failure's message
            // is shown. For dot1qVlanId, an empty value fails only NullValidated, 1 fails the 2 to
            // 3965 range, and a value already in another row fails DataIsExist. Columns not listed
            // are not checked.
            switch (this.Columns[e.ColumnIndex].Name)
            {
                case "PowerLimit":
                    NumberRangeValidated(e, "Power Limit", 1000, 18000);
                    break;
                case "agentSntpClientUcastServerPort":
                case "agentLogHostTablePort":
                    NumberRangeValidated(e, "Port", 1, 65535);
                    break;
                case "agentSntpClientUcastServerPrecedence":
                    NumberRangeValidated(e, "Priority", 1, 3);
                    break;
                case "agentSntpClientUcastServerVersion":
                    NumberRangeValidated(e, "Version", 1, 4);
                    break;
                case "PortVlanID":
                    NumberRangeValidated(e, "Port VLAN ID", 1, 3965);
                    break;
                case "cpCaptivePortalSessionTimeout":
                case "cpLocalUserSessionTimeout":
                    NumberRangeValidated(e, "Session Timeout", 0, 86400);
                    break;
                case "cpCaptivePortalIdleTimeout":
                case "cpLocalUserIdleTimeout":
                    NumberRangeValidated(e, "Idle Timeout", 0, 900);
                    break;
                case "cpCaptivePortalMaxBandwidthUp":
                case "cpLocalUserMaxBandwidthUp":
                    // A null maximum leaves the value without an upper bound; only the minimum of
                    // 0 is enforced.
                    NumberRangeValidated(e, "Max Up Rate", 0, null);
                    break;
                case "cpCaptivePortalMaxBandwidthDown":
                case "cpLocalUserMaxBandwidthDown":
                    NumberRangeValidated(e, "Max Down Rate", 0, null);
                    break;
                case "cpCaptivePortalMaxInputOctets":
                case "cpLocalUserMaxInputOctets":
                    NumberRangeValidated(e, "Max Receive", 0, null);
                    break;
                case "cpCaptivePortalMaxOutputOctets":
                case "cpLocalUserMaxOutputOctets":
                    NumberRangeValidated(e, "Max Transmit", 0, null);
                    break;
                case "cpCaptivePortalMaxTotalOctets":
                case "cpLocalUserMaxTotalOctets":
                    NumberRangeValidated(e, "Max Total", 0, null);
                    break;

                case "wsNetworkDefaultVLANId":
                    // The range is chosen from the header text; a header mentioning neither 3965
                    // nor 4094 gets no range check.
                    if (Columns[e.ColumnIndex].HeaderText.Contains("3965"))
                    {
                        NumberRangeValidated(e, "VLAN", 1, 3965);
                    }
                    else if (Columns[e.ColumnIndex].HeaderText.Contains("4094"))
                    {
                        NumberRangeValidated(e, "VLAN", 1, 4094);
                    }
                    break;
                case "wsNetworkBcastKeyRefreshRate":
                    NumberRangeValidated(e, "Bcast Key Refresh Rate", 0, 86400);
                    break;
                case "wsNetworkClientQosBandwidthLimitDown":
                    NumberRangeValidated(e, "Client QoS Bandwidth Limit Down", 0, uint.MaxValue);
                    break;
                case "wsNetworkClientQosBandwidthLimitUp":
                    NumberRangeValidated(e, "Client QoS Bandwidth Limit Up", 0, uint.MaxValue);
                    break;

                case "dot1qVlanId":
                    NullValidated(e, "VLAN ID");
                    NumberRangeValidated(e, "VLAN ID", 2, 3965);
                    DataIsExist(e, "VLAN ID");
                    break;

                case "swSysLogServerUDPPort":
                    NullValidated(e, "UDP Port");
                    // The five-argument overload accepts 514 as a fixed value before the range
                    // test: 514 and 6000 pass, 1000 fails.
                    NumberRangeValidated(e, "UDP Port", 514, 6000, 65535);
                    break;

                case "agentSwitchIpVlanId":
                    NumberRangeValidated(e, "VLAN ID", 1, 3965);
                    DataIsExist(e, "VLAN ID");
                    break;

                case "agentSntpClientUcastServerAddress":
                case "agentLogHostTableIpAddress":
                    // The header text decides between a host-name check and an IPv4 check. For the
                    // host-name message the label is the header up to its first '('. The duplicate
                    // check runs in both cases.
                    if (Columns[e.ColumnIndex].HeaderText.Contains("1 to 64 Alphanumeric Characters"))
                    {
                        this.AlphanumericCharactersValidatad(e, Columns[e.ColumnIndex].HeaderText.Substring(0, Columns[e.ColumnIndex].HeaderText.IndexOf('(')));
                    }
                    else
                    {
                        this.IPAddressValidated(e, Columns[e.ColumnIndex].HeaderText);
                    }
                    DataIsExist(e, Columns[e.ColumnIndex].HeaderText);
                    break;

                case "agentLoopbackID":
                    this.NullValidated(e, this.Columns[e.ColumnIndex].HeaderText);
                    this.DataIsExist(e, this.Columns[e.ColumnIndex].HeaderText);
                    break;


                case "agentLoopbackIPAddress":
                case "agentLoopbackIPSubnet":
                case "wsNetworkL3TunnelSubnetIP":
                case "wsNetworkL3TunnelSubnetMask":
                case "wsNetworkRadiusServerIP":
                case "wsNetworkRadiusBackuponeServerIP":
                    IPAddressValidated(e, Columns[e.ColumnIndex].HeaderText);
                    break;

                // Listed with an empty body, so no check runs for these columns.
                case "wsNetworkRadiusServerSecret":
                case "wsNetworkRadiusBackuponeServerSecret":
                    break;

                case "swSysLogServerAddr":
                    swSysLogServerAddr_Validating(e, Columns[e.ColumnIndex].HeaderText);
                    break;

                case "dot1qVlanStaticName":
                case "cpCaptivePortalConfigName":
                case "wsNetworkSSID":
                case "wsNetworkAuthRadiusServerName":
                case "wsNetworkAcctRadiusServerName":
                case "wsNetworkWPAKey":
                    FormatTextValidated(e, Columns[e.ColumnIndex].HeaderText);
                    break;

                case "cpCaptivePortalRedirectURL":
                case "wsNetworkRedirectURL":
                    URLAddressValidated(e, Columns[e.ColumnIndex].HeaderText);
                    break;
                case "cpLocalUserName":
                    CharacterStringLengthValidated(e, "User Name", 1, 32);
                    FormatTextValidated(e, "User Name");
                    break;
                case "cpLocalUserPassword":
                    CharacterStringLengthValidated(e, "Password", 8, 64);
                    FormatTextValidated(e, "Password");
                    break;
                case "wsNetworkWEPKey1":
                    // An empty WEP key is allowed; a non-empty one must be exactly 26 characters
                    // and pass the hexadecimal check.
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
                    {
                        CharacterStringLengthValidated(e, "WEP Keys1", 26, 26);
                        HexadecimalCharacterStringFormatValidated(e, "WEP Keys1");
                    }
                    break;

                case "wsNetworkWEPKey2":
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
                    {
                        CharacterStringLengthValidated(e, "WEP Keys2", 26, 26);
                        HexadecimalCharacterStringFormatValidated(e, "WEP Keys2");
                    }
                    break;

                case "wsNetworkWEPKey3":
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
                    {
                        CharacterStringLengthValidated(e, "WEP Keys3", 26, 26);
                        HexadecimalCharacterStringFormatValidated(e, "WEP Keys3");
                    }
                    break;

                case "wsNetworkWEPKey4":
                    if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
                    {
                        CharacterStringLengthValidated(e, "WEP Keys4", 26, 26);
                        HexadecimalCharacterStringFormatValidated(e, "WEP Keys4");
                    }
                    break;
            }
        }

        protected override void OnCellValidated(DataGridViewCellEventArgs e)
        {
            base.OnCellValidated(e);
            // CellValidated is raised only when validation was not cancelled, so this clears a
            // message left on the row by an earlier failed attempt.
            Rows[e.RowIndex].ErrorText = null;
        }


        /// <summary>
        /// Empty or whitespace input passes. Otherwise IsHalfangleNum is tested first and
        /// short-circuits, so Convert.ToInt64 only sees values it accepted. Bounds are inclusive
        /// and either may be null; for example, Power Limit 999 is below 1000 and fails, while
        /// 18000 passes.
        /// </summary>
        private void NumberRangeValidated(DataGridViewCellValidatingEventArgs e, string strField, object minValue, object maxValue)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                if (!ValidateUtil.IsHalfangleNum(e.FormattedValue.ToString().Trim()) || (minValue != null && Convert.ToInt64(e.FormattedValue.ToString().Trim()) < Convert.ToInt64(minValue)) || (maxValue != null && Convert.ToInt64(e.FormattedValue.ToString().Trim()) > Convert.ToInt64(maxValue)))
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] value is out of range", strField);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same test as the four-argument overload, except that input whose text equals initValue
        /// is accepted before the number and range checks.
        /// </summary>
        private void NumberRangeValidated(DataGridViewCellValidatingEventArgs e, string strField, object initValue, object minValue, object maxValue)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                if (e.FormattedValue.ToString().Trim().Equals(initValue.ToString()))
                {
                    return;
                }

                if (!ValidateUtil.IsHalfangleNum(e.FormattedValue.ToString().Trim()) || (minValue != null && Convert.ToInt64(e.FormattedValue.ToString().Trim()) < Convert.ToInt64(minValue)) || (maxValue != null && Convert.ToInt64(e.FormattedValue.ToString().Trim()) > Convert.ToInt64(maxValue)))
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] value is out of range", strField);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Compares the trimmed value with the stored value of the same column in every other row
        /// as exact strings, so 5 and 05 count as different. Empty input is not checked, and the
        /// first match sets the error and ends the scan.
        /// </summary>
        private void DataIsExist(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                foreach (DataGridViewRow row in this.Rows)
                {
                    if (row.Index != e.RowIndex && CommonMethod.ObjectToString(row.Cells[e.ColumnIndex].Value) == CommonMethod.ObjectToString(e.FormattedValue).Trim())
                    {
                        Rows[e.RowIndex].ErrorText = string.Format("Error: Failed to create [{0}]. [{0}] already exists.", strField);
                        e.Cancel = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike most checks here, an empty address is an error. Otherwise the row's
        /// swSysLogServerAddrType cell picks the format: 1 for IPv4, 2 for IPv6, and any other or
        /// missing value skips the format check.
        /// </summary>
        private void swSysLogServerAddr_Validating(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] requires a valid IP address.", strField);
                e.Cancel = true;
            }
            else
            {
                if (Rows[e.RowIndex].Cells["swSysLogServerAddrType"] != null && Rows[e.RowIndex].Cells["swSysLogServerAddrType"].Value != null)
                {
                    string type = Rows[e.RowIndex].Cells["swSysLogServerAddrType"].Value.ToString();
                    if (type.Equals("1"))
                    {
                        IPAddressValidated(e, strField);
                    }
                    else if (type.Equals("2"))
                    {
                        IPv6Validated(e, strField);
                    }
                }
            }
        }
        /// <summary>
        ///  Ip
        /// </summary>
        private void IPAddressValidated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            // Empty input passes; only non-empty text reaches ValidateUtil.IsIPAddress.
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                if (!ValidateUtil.IsIPAddress(e.FormattedValue.ToString().Trim()))
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] requires an IP address in x.x.x.x form with each octet(x) in the range 0-255.", strField);
                    e.Cancel = true;
                }
            }
        }

        private void IPv6Validated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                // The IPv6 test receives the untrimmed value. The text it writes back through
                // strv6 is not used; only its result decides the error.
                string strv6 = "";
                string strv4 = e.FormattedValue.ToString();
                if (!ValidateUtil.IsIPAddressV6(strv4, ref strv6))
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] requires an IPv6 address.", strField);
                    e.Cancel = true;
                }
            }
        }

        private void CharacterStringLengthValidated(DataGridViewCellValidatingEventArgs e, string strField, int minValue, int maxValue)
        {
            // Runs even for empty input, so an empty user name (length 0, minimum 1) fails here.
            // When min equals max the message names a single length, as in WEP Keys1 must be 26
            // characters long.
            if (ValidateUtil.GetLen(CommonMethod.ObjectToString(e.FormattedValue).Trim()) < minValue || ValidateUtil.GetLen(CommonMethod.ObjectToString(e.FormattedValue).Trim()) > maxValue)
            {
                if (minValue == maxValue)
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] must be {1} characters long.", strField, minValue);
                }
                else
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] must be {1} to {2} characters long.", strField, minValue, maxValue);
                }
                e.Cancel = true;
            }
        }

        private void HexadecimalCharacterStringFormatValidated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (!ValidateUtil.IsHexadecimal(e.FormattedValue.ToString().Trim()))
            {
                Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] may only contain hexadecimal characters.", strField);
                e.Cancel = true;
            }
        }

        private void FormatTextValidated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            // No empty-input guard precedes this call, so empty text is also judged by
            // ValidateUtil.IsFormatText.
            if (!ValidateUtil.IsFormatText(e.FormattedValue.ToString().Trim()))
            {
                Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] must be letters or digits.", strField);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// URL
        /// </summary>
        private void URLAddressValidated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (!string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                if (!ValidateUtil.IsUrlAddress(e.FormattedValue.ToString().Trim()))
                {
                    Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] must be a correct ip.", strField);
                    e.Cancel = true;
                }
            }
        }

        private void AlphanumericCharactersValidatad(DataGridViewCellValidatingEventArgs e, string strField)
        {
            if (!ValidateUtil.IsAlphanumericCharactersAndPoint(e.FormattedValue.ToString().Trim()))
            {
                Rows[e.RowIndex].ErrorText = string.Format("Error: [{0}] is Invalid Host Address given.", strField);
                e.Cancel = true;
            }
        }

        private void NullValidated(DataGridViewCellValidatingEventArgs e, string strField)
        {
            // Whitespace-only input counts as empty because the value is trimmed before the test.
            if (string.IsNullOrEmpty(CommonMethod.ObjectToString(e.FormattedValue).Trim()))
            {
                Rows[e.RowIndex].ErrorText = string.Format("Error: Please Input [{0}].", strField);
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Registered in InitializeComponent, so it runs whenever a cell is formatted for display
        /// and can paint cells Aqua that the other paths left alone. It never restores defColor and
        /// does not call GetIsChange, but later rescans count these cells.
        /// </summary>
        private void UDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (Rows[e.RowIndex].IsNewRow)
            {
                return;
            }
            if (def == null || def.Rows.Count == 0)
            {
                this[e.ColumnIndex, e.RowIndex].Style.BackColor = Color.Aqua;
            }
            else
            {
                // If the grid holds more data rows than the baseline, every formatted cell is
                // painted Aqua, not only cells in the extra rows. For example, a 2-row baseline
                // and a grid of 4 rows including the new-row line gives 2 < 3.
                if (def.Rows.Count < Rows.Count - (NewRowIndex >= 0 ? 1 : 0))
                {
                    this[e.ColumnIndex, e.RowIndex].Style.BackColor = Color.Aqua;
                }
                else
                {
                    // Otherwise each cell is compared with the baseline value found through its
                    // column's DataPropertyName, and cells holding null are left as they are.
                    if (this[e.ColumnIndex, e.RowIndex].Value != null && this[e.ColumnIndex, e.RowIndex].Value.ToString() != def.Rows[e.RowIndex][Columns[e.ColumnIndex].DataPropertyName].ToString())
                    {
                        this[e.ColumnIndex, e.RowIndex].Style.BackColor = Color.Aqua;
                    }
                }
            }

        }

        #endregion

        #region InitializeComponent

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Between BeginInit and EndInit, the only setup is the 23-pixel row template height and
        /// the CellFormatting subscription that drives Aqua marking on display.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // RowTemplate
            // 
            this.RowTemplate.Height = 23;
            this.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.UDataGridView_CellFormatting);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
