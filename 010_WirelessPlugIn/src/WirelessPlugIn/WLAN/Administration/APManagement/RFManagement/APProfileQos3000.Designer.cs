using System;
using System.Collections.Generic;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class APProfileQos3000 : WLS.UIOperation
    {
        /// <summary>
        /// BRAND_8800 RRM
        /// </summary>
        private WirelessPlugIn.WLS.UComboBox combox4;
        private WirelessPlugIn.WLS.UComboBox combox12;
        private WirelessPlugIn.WLS.UComboBox combox3;
        private WirelessPlugIn.WLS.UComboBox combox11;
        private WirelessPlugIn.WLS.UComboBox combox2;
        private WirelessPlugIn.WLS.UComboBox combox10;
        private WirelessPlugIn.WLS.UComboBox combox1;
        private WirelessPlugIn.WLS.UComboBox combox9;
        private WirelessPlugIn.WLS.UComboBox combox7;
        private WirelessPlugIn.WLS.UComboBox combox15;
        private WirelessPlugIn.WLS.UComboBox combox6;
        private WirelessPlugIn.WLS.UComboBox combox14;
        private WirelessPlugIn.WLS.UComboBox combox8;
        private WirelessPlugIn.WLS.UComboBox combox16;
        private WirelessPlugIn.WLS.UComboBox combox5;
        private WirelessPlugIn.WLS.UComboBox combox13;
        #region BRAND_B RRM
        private WirelessPlugIn.WLS.UComboBox Radio2combox15;
        private WirelessPlugIn.WLS.UComboBox Radio2combox7;
        private WirelessPlugIn.WLS.UComboBox Radio2combox14;
        private WirelessPlugIn.WLS.UComboBox Radio2combox6;
        private WirelessPlugIn.WLS.UComboBox Radio2combox16;
        private WirelessPlugIn.WLS.UComboBox Radio2combox8;
        private WirelessPlugIn.WLS.UComboBox Radio2combox13;
        private WirelessPlugIn.WLS.UComboBox Radio2combox5;
        private WirelessPlugIn.WLS.UComboBox Radio2combox4;
        private WirelessPlugIn.WLS.UComboBox Radio2combox12;
        private WirelessPlugIn.WLS.UComboBox Radio2combox3;
        private WirelessPlugIn.WLS.UComboBox Radio2combox11;
        private WirelessPlugIn.WLS.UComboBox Radio2combox2;
        private WirelessPlugIn.WLS.UComboBox Radio2combox10;
        private WirelessPlugIn.WLS.UComboBox Radio2combox1;
        private WirelessPlugIn.WLS.UComboBox Radio2combox9;
        #endregion


         #region comboxitemsvalid
        private bool ComboxItemsValid()
        {
            bool result = true;            
            if (int.Parse(Radio2combox1.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox9.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox2.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox10.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox3.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox11.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox4.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox12.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox5.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox13.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox6.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox14.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox7.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox15.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(Radio2combox8.SelectedItem.ToString().Trim()) >= int.Parse(Radio2combox16.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

                        //5ghz
            if (int.Parse(combox1.SelectedItem.ToString().Trim()) >= int.Parse(combox9.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox2.SelectedItem.ToString().Trim()) >= int.Parse(combox10.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox3.SelectedItem.ToString().Trim()) >= int.Parse(combox11.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox4.SelectedItem.ToString().Trim()) >= int.Parse(combox12.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox5.SelectedItem.ToString().Trim()) >= int.Parse(combox13.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox6.SelectedItem.ToString().Trim()) >= int.Parse(combox14.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox7.SelectedItem.ToString().Trim()) >= int.Parse(combox15.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            if (int.Parse(combox8.SelectedItem.ToString().Trim()) >= int.Parse(combox16.SelectedItem.ToString().Trim()))
            {
                result = false;
                System.Windows.Forms.MessageBox.Show("Invalid entry.", Common.FormConstant.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            return result;
        }
        #endregion

         #region ComBoxInit
        private void ComBoxInit()
        {
            combox1.Items.Clear();
            combox2.Items.Clear();
            combox3.Items.Clear();
            combox4.Items.Clear();
            combox5.Items.Clear();
            combox6.Items.Clear();
            combox7.Items.Clear();
            combox8.Items.Clear();
            combox9.Items.Clear();
            combox10.Items.Clear();
            combox11.Items.Clear();
            combox12.Items.Clear();
            combox13.Items.Clear();
            combox14.Items.Clear();
            combox15.Items.Clear();
            combox16.Items.Clear();
            #region BRAND_B RRM
            Radio2combox1.Items.Clear();
            Radio2combox2.Items.Clear();
            Radio2combox3.Items.Clear();
            Radio2combox4.Items.Clear();
            Radio2combox5.Items.Clear();
            Radio2combox6.Items.Clear();
            Radio2combox7.Items.Clear();
            Radio2combox8.Items.Clear();
            Radio2combox9.Items.Clear();
            Radio2combox10.Items.Clear();
            Radio2combox11.Items.Clear();
            Radio2combox12.Items.Clear();
            Radio2combox13.Items.Clear();
            Radio2combox14.Items.Clear();
            Radio2combox15.Items.Clear();
            Radio2combox16.Items.Clear();
            #endregion

            if (DefaultState == WLS.UIDataSource.DEVICE)
            {
                //RRM
                // RX RSSI POWER threshold AC0
                combox1.Items.AddRange(WLS.ComboxItems.itemString6);
                combox2.Items.AddRange(WLS.ComboxItems.itemString6);
                combox3.Items.AddRange(WLS.ComboxItems.itemString6);
                combox4.Items.AddRange(WLS.ComboxItems.itemString6);
                // RX RSSI POWER threshold AC1
                combox5.Items.AddRange(WLS.ComboxItems.itemString6);
                combox6.Items.AddRange(WLS.ComboxItems.itemString6);
                combox7.Items.AddRange(WLS.ComboxItems.itemString6);
                combox8.Items.AddRange(WLS.ComboxItems.itemString6);

                // RX RSSI POWER threshold AC0
                combox9.Items.AddRange(WLS.ComboxItems.itemString6);
                combox10.Items.AddRange(WLS.ComboxItems.itemString6);
                combox11.Items.AddRange(WLS.ComboxItems.itemString6);
                combox12.Items.AddRange(WLS.ComboxItems.itemString6);
                // RX RSSI POWER threshold AC1
                combox13.Items.AddRange(WLS.ComboxItems.itemString6);
                combox14.Items.AddRange(WLS.ComboxItems.itemString6);
                combox15.Items.AddRange(WLS.ComboxItems.itemString6);
                combox16.Items.AddRange(WLS.ComboxItems.itemString6);

                 #region BRAND_B RRM
                // RX RSSI POWER threshold AC0
                Radio2combox1.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox2.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox3.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox4.Items.AddRange(WLS.ComboxItems.itemString6);
                // RX RSSI POWER threshold AC1
                Radio2combox5.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox6.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox7.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox8.Items.AddRange(WLS.ComboxItems.itemString6);

                // RX RSSI POWER threshold AC0
                Radio2combox9.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox10.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox11.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox12.Items.AddRange(WLS.ComboxItems.itemString6);
                // RX RSSI POWER threshold AC1
                Radio2combox13.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox14.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox15.Items.AddRange(WLS.ComboxItems.itemString6);
                Radio2combox16.Items.AddRange(WLS.ComboxItems.itemString6);
                #endregion
            }
            else
            {
                 //RRM
                // RX RSSI POWER threshold AC0
                combox1.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox2.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox3.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox4.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                // RX RSSI POWER threshold AC1
                combox5.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox6.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox7.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox8.Items.AddRange(WLS.ComboxItems.itemStringBlank6);

                // RX RSSI POWER threshold AC0
                combox9.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox10.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox11.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox12.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                // RX RSSI POWER threshold AC1
                combox13.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox14.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox15.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                combox16.Items.AddRange(WLS.ComboxItems.itemStringBlank6);

                 #region BRAND_B RRM
                // RX RSSI POWER threshold AC0
                Radio2combox1.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox2.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox3.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox4.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                // RX RSSI POWER threshold AC1
                Radio2combox5.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox6.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox7.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox8.Items.AddRange(WLS.ComboxItems.itemStringBlank6);

                // RX RSSI POWER threshold AC0
                Radio2combox9.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox10.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox11.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox12.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                // RX RSSI POWER threshold AC1
                Radio2combox13.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox14.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox15.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                Radio2combox16.Items.AddRange(WLS.ComboxItems.itemStringBlank6);
                #endregion
            }
        }
        #endregion
    
        /// <summary>
        /// The QoS tab of the AP profile: per radio (panel2 radio 1, panel3 radio 2) the AP and the
        /// station EDCA parameters of the four queues and the WMM mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.EDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.StationEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.MaxBurstEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.TXOPLimitStationEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.EDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.StationEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.MaxBurstEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.TXOPLimitStationEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.EDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.StationEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.MaxBurstEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.TXOPLimitStationEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.EDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.StationEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.MaxBurstEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.TXOPLimitStationEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.cbWMMMode = new WirelessPlugIn.WLS.UCheckBox();
            this.Radio2EDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2StationEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2MaxBurstEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2TXOPLimitStationEDCAData0 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2EDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2StationEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2MaxBurstEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2TXOPLimitStationEDCAData1 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2EDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2StationEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2MaxBurstEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2TXOPLimitStationEDCAData2 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2EDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2StationEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2MaxBurstEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2TXOPLimitStationEDCAData3 = new WirelessPlugIn.WLS.UTextBox();
            this.Radio2cbWMMMode = new WirelessPlugIn.WLS.UCheckBox();
            this.QosRadio1 = new System.Windows.Forms.RadioButton();
            this.QosRadio2 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Add = new System.Windows.Forms.Button();
            this.btn_Apply = new System.Windows.Forms.Button();
            this.btn_Return = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.combox1 = new WirelessPlugIn.WLS.UComboBox();
            this.combox2 = new WirelessPlugIn.WLS.UComboBox();
            this.combox3 = new WirelessPlugIn.WLS.UComboBox();
            this.combox4 = new WirelessPlugIn.WLS.UComboBox();
            this.combox5 = new WirelessPlugIn.WLS.UComboBox();
            this.combox6 = new WirelessPlugIn.WLS.UComboBox();
            this.combox7 = new WirelessPlugIn.WLS.UComboBox();
            this.combox8 = new WirelessPlugIn.WLS.UComboBox();
            this.combox9 = new WirelessPlugIn.WLS.UComboBox();
            this.combox10 = new WirelessPlugIn.WLS.UComboBox();
            this.combox11 = new WirelessPlugIn.WLS.UComboBox();
            this.combox12 = new WirelessPlugIn.WLS.UComboBox();
            this.combox13 = new WirelessPlugIn.WLS.UComboBox();
            this.combox14 = new WirelessPlugIn.WLS.UComboBox();
            this.combox15 = new WirelessPlugIn.WLS.UComboBox();
            this.combox16 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox1 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox2 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox3 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox4 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox5 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox6 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox7 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox8 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox9 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox10 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox11 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox12 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox13 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox14 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox15 = new WirelessPlugIn.WLS.UComboBox();
            this.Radio2combox16 = new WirelessPlugIn.WLS.UComboBox();
            this.SuspendLayout();
            this.QosRadio1.AutoSize = true;
            this.QosRadio1.Location = new System.Drawing.Point(23, 55);
            this.QosRadio1.Name = "QosRadio1";
            this.QosRadio1.Text = "Radio 1";
            this.QosRadio1.CheckedChanged += new System.EventHandler(this.QosRadio1_CheckedChanged);
            this.QosRadio2.AutoSize = true;
            this.QosRadio2.Location = new System.Drawing.Point(150, 55);
            this.QosRadio2.Name = "QosRadio2";
            this.QosRadio2.Text = "Radio 2";
            this.QosRadio2.CheckedChanged += new System.EventHandler(this.QosRadio2_CheckedChanged);
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(780, 160);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Queue", AutoSize = true }, 0, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "AIFS", AutoSize = true }, 1, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMin", AutoSize = true }, 2, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMax", AutoSize = true }, 3, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Max. Burst", AutoSize = true }, 4, 0);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 0", AutoSize = true }, 0, 1);
            this.EDCAData0.Name = "EDCAData0";
            this.EDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.EDCAData0, 1, 1);
            this.combox1.Name = "combox1";
            this.combox1.Size = new System.Drawing.Size(120, 25);
            this.combox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox1, 2, 1);
            this.combox9.Name = "combox9";
            this.combox9.Size = new System.Drawing.Size(120, 25);
            this.combox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox9, 3, 1);
            this.MaxBurstEDCAData0.Name = "MaxBurstEDCAData0";
            this.MaxBurstEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.MaxBurstEDCAData0, 4, 1);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 1", AutoSize = true }, 0, 2);
            this.EDCAData1.Name = "EDCAData1";
            this.EDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.EDCAData1, 1, 2);
            this.combox2.Name = "combox2";
            this.combox2.Size = new System.Drawing.Size(120, 25);
            this.combox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox2, 2, 2);
            this.combox10.Name = "combox10";
            this.combox10.Size = new System.Drawing.Size(120, 25);
            this.combox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox10, 3, 2);
            this.MaxBurstEDCAData1.Name = "MaxBurstEDCAData1";
            this.MaxBurstEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.MaxBurstEDCAData1, 4, 2);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 2", AutoSize = true }, 0, 3);
            this.EDCAData2.Name = "EDCAData2";
            this.EDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.EDCAData2, 1, 3);
            this.combox3.Name = "combox3";
            this.combox3.Size = new System.Drawing.Size(120, 25);
            this.combox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox3, 2, 3);
            this.combox11.Name = "combox11";
            this.combox11.Size = new System.Drawing.Size(120, 25);
            this.combox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox11, 3, 3);
            this.MaxBurstEDCAData2.Name = "MaxBurstEDCAData2";
            this.MaxBurstEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.MaxBurstEDCAData2, 4, 3);
            this.tableLayoutPanel1.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 3", AutoSize = true }, 0, 4);
            this.EDCAData3.Name = "EDCAData3";
            this.EDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.EDCAData3, 1, 4);
            this.combox4.Name = "combox4";
            this.combox4.Size = new System.Drawing.Size(120, 25);
            this.combox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox4, 2, 4);
            this.combox12.Name = "combox12";
            this.combox12.Size = new System.Drawing.Size(120, 25);
            this.combox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel1.Controls.Add(this.combox12, 3, 4);
            this.MaxBurstEDCAData3.Name = "MaxBurstEDCAData3";
            this.MaxBurstEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel1.Controls.Add(this.MaxBurstEDCAData3, 4, 4);
            this.panel2.Controls.Add(new System.Windows.Forms.Label() { Text = "AP EDCA Parameters", AutoSize = true, Location = new System.Drawing.Point(0, 0) });
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 215);
            this.tableLayoutPanel2.Size = new System.Drawing.Size(780, 160);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Queue", AutoSize = true }, 0, 0);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "AIFS", AutoSize = true }, 1, 0);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMin", AutoSize = true }, 2, 0);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMax", AutoSize = true }, 3, 0);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "TXOP Limit", AutoSize = true }, 4, 0);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 0", AutoSize = true }, 0, 1);
            this.StationEDCAData0.Name = "StationEDCAData0";
            this.StationEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.StationEDCAData0, 1, 1);
            this.combox5.Name = "combox5";
            this.combox5.Size = new System.Drawing.Size(120, 25);
            this.combox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox5, 2, 1);
            this.combox13.Name = "combox13";
            this.combox13.Size = new System.Drawing.Size(120, 25);
            this.combox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox13, 3, 1);
            this.TXOPLimitStationEDCAData0.Name = "TXOPLimitStationEDCAData0";
            this.TXOPLimitStationEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.TXOPLimitStationEDCAData0, 4, 1);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 1", AutoSize = true }, 0, 2);
            this.StationEDCAData1.Name = "StationEDCAData1";
            this.StationEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.StationEDCAData1, 1, 2);
            this.combox6.Name = "combox6";
            this.combox6.Size = new System.Drawing.Size(120, 25);
            this.combox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox6, 2, 2);
            this.combox14.Name = "combox14";
            this.combox14.Size = new System.Drawing.Size(120, 25);
            this.combox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox14, 3, 2);
            this.TXOPLimitStationEDCAData1.Name = "TXOPLimitStationEDCAData1";
            this.TXOPLimitStationEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.TXOPLimitStationEDCAData1, 4, 2);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 2", AutoSize = true }, 0, 3);
            this.StationEDCAData2.Name = "StationEDCAData2";
            this.StationEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.StationEDCAData2, 1, 3);
            this.combox7.Name = "combox7";
            this.combox7.Size = new System.Drawing.Size(120, 25);
            this.combox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox7, 2, 3);
            this.combox15.Name = "combox15";
            this.combox15.Size = new System.Drawing.Size(120, 25);
            this.combox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox15, 3, 3);
            this.TXOPLimitStationEDCAData2.Name = "TXOPLimitStationEDCAData2";
            this.TXOPLimitStationEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.TXOPLimitStationEDCAData2, 4, 3);
            this.tableLayoutPanel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 3", AutoSize = true }, 0, 4);
            this.StationEDCAData3.Name = "StationEDCAData3";
            this.StationEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.StationEDCAData3, 1, 4);
            this.combox8.Name = "combox8";
            this.combox8.Size = new System.Drawing.Size(120, 25);
            this.combox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox8, 2, 4);
            this.combox16.Name = "combox16";
            this.combox16.Size = new System.Drawing.Size(120, 25);
            this.combox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel2.Controls.Add(this.combox16, 3, 4);
            this.TXOPLimitStationEDCAData3.Name = "TXOPLimitStationEDCAData3";
            this.TXOPLimitStationEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel2.Controls.Add(this.TXOPLimitStationEDCAData3, 4, 4);
            this.panel2.Controls.Add(new System.Windows.Forms.Label() { Text = "Station EDCA Parameters", AutoSize = true, Location = new System.Drawing.Point(0, 190) });
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.cbWMMMode.AutoSize = true;
            this.cbWMMMode.Location = new System.Drawing.Point(0, 385);
            this.cbWMMMode.Name = "cbWMMMode";
            this.cbWMMMode.Text = "WMM Mode";
            this.panel2.Controls.Add(this.cbWMMMode);
            this.panel2.AutoScroll = true;
            this.panel2.Location = new System.Drawing.Point(23, 90);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 420);
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel3.Size = new System.Drawing.Size(780, 160);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Queue", AutoSize = true }, 0, 0);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "AIFS", AutoSize = true }, 1, 0);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMin", AutoSize = true }, 2, 0);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMax", AutoSize = true }, 3, 0);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Max. Burst", AutoSize = true }, 4, 0);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 0", AutoSize = true }, 0, 1);
            this.Radio2EDCAData0.Name = "Radio2EDCAData0";
            this.Radio2EDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2EDCAData0, 1, 1);
            this.Radio2combox1.Name = "Radio2combox1";
            this.Radio2combox1.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox1, 2, 1);
            this.Radio2combox9.Name = "Radio2combox9";
            this.Radio2combox9.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox9, 3, 1);
            this.Radio2MaxBurstEDCAData0.Name = "Radio2MaxBurstEDCAData0";
            this.Radio2MaxBurstEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2MaxBurstEDCAData0, 4, 1);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 1", AutoSize = true }, 0, 2);
            this.Radio2EDCAData1.Name = "Radio2EDCAData1";
            this.Radio2EDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2EDCAData1, 1, 2);
            this.Radio2combox2.Name = "Radio2combox2";
            this.Radio2combox2.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox2, 2, 2);
            this.Radio2combox10.Name = "Radio2combox10";
            this.Radio2combox10.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox10, 3, 2);
            this.Radio2MaxBurstEDCAData1.Name = "Radio2MaxBurstEDCAData1";
            this.Radio2MaxBurstEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2MaxBurstEDCAData1, 4, 2);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 2", AutoSize = true }, 0, 3);
            this.Radio2EDCAData2.Name = "Radio2EDCAData2";
            this.Radio2EDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2EDCAData2, 1, 3);
            this.Radio2combox3.Name = "Radio2combox3";
            this.Radio2combox3.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox3, 2, 3);
            this.Radio2combox11.Name = "Radio2combox11";
            this.Radio2combox11.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox11, 3, 3);
            this.Radio2MaxBurstEDCAData2.Name = "Radio2MaxBurstEDCAData2";
            this.Radio2MaxBurstEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2MaxBurstEDCAData2, 4, 3);
            this.tableLayoutPanel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 3", AutoSize = true }, 0, 4);
            this.Radio2EDCAData3.Name = "Radio2EDCAData3";
            this.Radio2EDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2EDCAData3, 1, 4);
            this.Radio2combox4.Name = "Radio2combox4";
            this.Radio2combox4.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox4, 2, 4);
            this.Radio2combox12.Name = "Radio2combox12";
            this.Radio2combox12.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel3.Controls.Add(this.Radio2combox12, 3, 4);
            this.Radio2MaxBurstEDCAData3.Name = "Radio2MaxBurstEDCAData3";
            this.Radio2MaxBurstEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel3.Controls.Add(this.Radio2MaxBurstEDCAData3, 4, 4);
            this.panel3.Controls.Add(new System.Windows.Forms.Label() { Text = "AP EDCA Parameters", AutoSize = true, Location = new System.Drawing.Point(0, 0) });
            this.panel3.Controls.Add(this.tableLayoutPanel3);
            this.tableLayoutPanel4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 215);
            this.tableLayoutPanel4.Size = new System.Drawing.Size(780, 160);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "Queue", AutoSize = true }, 0, 0);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "AIFS", AutoSize = true }, 1, 0);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMin", AutoSize = true }, 2, 0);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "cwMax", AutoSize = true }, 3, 0);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "TXOP Limit", AutoSize = true }, 4, 0);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 0", AutoSize = true }, 0, 1);
            this.Radio2StationEDCAData0.Name = "Radio2StationEDCAData0";
            this.Radio2StationEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2StationEDCAData0, 1, 1);
            this.Radio2combox5.Name = "Radio2combox5";
            this.Radio2combox5.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox5, 2, 1);
            this.Radio2combox13.Name = "Radio2combox13";
            this.Radio2combox13.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox13, 3, 1);
            this.Radio2TXOPLimitStationEDCAData0.Name = "Radio2TXOPLimitStationEDCAData0";
            this.Radio2TXOPLimitStationEDCAData0.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2TXOPLimitStationEDCAData0, 4, 1);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 1", AutoSize = true }, 0, 2);
            this.Radio2StationEDCAData1.Name = "Radio2StationEDCAData1";
            this.Radio2StationEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2StationEDCAData1, 1, 2);
            this.Radio2combox6.Name = "Radio2combox6";
            this.Radio2combox6.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox6, 2, 2);
            this.Radio2combox14.Name = "Radio2combox14";
            this.Radio2combox14.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox14, 3, 2);
            this.Radio2TXOPLimitStationEDCAData1.Name = "Radio2TXOPLimitStationEDCAData1";
            this.Radio2TXOPLimitStationEDCAData1.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2TXOPLimitStationEDCAData1, 4, 2);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 2", AutoSize = true }, 0, 3);
            this.Radio2StationEDCAData2.Name = "Radio2StationEDCAData2";
            this.Radio2StationEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2StationEDCAData2, 1, 3);
            this.Radio2combox7.Name = "Radio2combox7";
            this.Radio2combox7.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox7, 2, 3);
            this.Radio2combox15.Name = "Radio2combox15";
            this.Radio2combox15.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox15, 3, 3);
            this.Radio2TXOPLimitStationEDCAData2.Name = "Radio2TXOPLimitStationEDCAData2";
            this.Radio2TXOPLimitStationEDCAData2.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2TXOPLimitStationEDCAData2, 4, 3);
            this.tableLayoutPanel4.Controls.Add(new System.Windows.Forms.Label() { Text = "Data 3", AutoSize = true }, 0, 4);
            this.Radio2StationEDCAData3.Name = "Radio2StationEDCAData3";
            this.Radio2StationEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2StationEDCAData3, 1, 4);
            this.Radio2combox8.Name = "Radio2combox8";
            this.Radio2combox8.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox8, 2, 4);
            this.Radio2combox16.Name = "Radio2combox16";
            this.Radio2combox16.Size = new System.Drawing.Size(120, 25);
            this.Radio2combox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tableLayoutPanel4.Controls.Add(this.Radio2combox16, 3, 4);
            this.Radio2TXOPLimitStationEDCAData3.Name = "Radio2TXOPLimitStationEDCAData3";
            this.Radio2TXOPLimitStationEDCAData3.Size = new System.Drawing.Size(120, 25);
            this.tableLayoutPanel4.Controls.Add(this.Radio2TXOPLimitStationEDCAData3, 4, 4);
            this.panel3.Controls.Add(new System.Windows.Forms.Label() { Text = "Station EDCA Parameters", AutoSize = true, Location = new System.Drawing.Point(0, 190) });
            this.panel3.Controls.Add(this.tableLayoutPanel4);
            this.Radio2cbWMMMode.AutoSize = true;
            this.Radio2cbWMMMode.Location = new System.Drawing.Point(0, 385);
            this.Radio2cbWMMMode.Name = "Radio2cbWMMMode";
            this.Radio2cbWMMMode.Text = "WMM Mode";
            this.panel3.Controls.Add(this.Radio2cbWMMMode);
            this.panel3.AutoScroll = true;
            this.panel3.Location = new System.Drawing.Point(23, 90);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(800, 420);
            this.panel3.Visible = false;
            this.btn_Add.Location = new System.Drawing.Point(23, 520);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(90, 27);
            this.btn_Add.Text = "Add";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            this.btn_Apply.Location = new System.Drawing.Point(23, 520);
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.Size = new System.Drawing.Size(90, 27);
            this.btn_Apply.Text = "Apply";
            this.btn_Apply.Click += new System.EventHandler(this.btn_Apply_Click);
            this.btn_Return.Location = new System.Drawing.Point(130, 520);
            this.btn_Return.Name = "btn_Return";
            this.btn_Return.Size = new System.Drawing.Size(90, 27);
            this.btn_Return.Text = "Return";
            this.btn_Return.Click += new System.EventHandler(this.btn_Return_Click);
            this.Controls.Add(this.QosRadio1);
            this.Controls.Add(this.QosRadio2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btn_Apply);
            this.Controls.Add(this.btn_Return);
            this.AutoScroll = true;
            this.Name = "APProfileQos3000";
            this.Size = new System.Drawing.Size(850, 560);
            this.Load += new System.EventHandler(this.APProfileQos3000_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The profile being edited; APProfileMain3000 hands it on.
        /// </summary>
        public WirelessPlugIn.Common.APProfileEntity ApProfileEntity { get; set; }

        /// <summary>
        /// The list page Return goes back to.
        /// </summary>
        public APProfileSummary apProfileSummary;

        private WirelessPlugIn.WLS.UTextBox EDCAData0;
        private WirelessPlugIn.WLS.UTextBox StationEDCAData0;
        private WirelessPlugIn.WLS.UTextBox MaxBurstEDCAData0;
        private WirelessPlugIn.WLS.UTextBox TXOPLimitStationEDCAData0;
        private WirelessPlugIn.WLS.UTextBox EDCAData1;
        private WirelessPlugIn.WLS.UTextBox StationEDCAData1;
        private WirelessPlugIn.WLS.UTextBox MaxBurstEDCAData1;
        private WirelessPlugIn.WLS.UTextBox TXOPLimitStationEDCAData1;
        private WirelessPlugIn.WLS.UTextBox EDCAData2;
        private WirelessPlugIn.WLS.UTextBox StationEDCAData2;
        private WirelessPlugIn.WLS.UTextBox MaxBurstEDCAData2;
        private WirelessPlugIn.WLS.UTextBox TXOPLimitStationEDCAData2;
        private WirelessPlugIn.WLS.UTextBox EDCAData3;
        private WirelessPlugIn.WLS.UTextBox StationEDCAData3;
        private WirelessPlugIn.WLS.UTextBox MaxBurstEDCAData3;
        private WirelessPlugIn.WLS.UTextBox TXOPLimitStationEDCAData3;
        private WirelessPlugIn.WLS.UCheckBox cbWMMMode;
        private WirelessPlugIn.WLS.UTextBox Radio2EDCAData0;
        private WirelessPlugIn.WLS.UTextBox Radio2StationEDCAData0;
        private WirelessPlugIn.WLS.UTextBox Radio2MaxBurstEDCAData0;
        private WirelessPlugIn.WLS.UTextBox Radio2TXOPLimitStationEDCAData0;
        private WirelessPlugIn.WLS.UTextBox Radio2EDCAData1;
        private WirelessPlugIn.WLS.UTextBox Radio2StationEDCAData1;
        private WirelessPlugIn.WLS.UTextBox Radio2MaxBurstEDCAData1;
        private WirelessPlugIn.WLS.UTextBox Radio2TXOPLimitStationEDCAData1;
        private WirelessPlugIn.WLS.UTextBox Radio2EDCAData2;
        private WirelessPlugIn.WLS.UTextBox Radio2StationEDCAData2;
        private WirelessPlugIn.WLS.UTextBox Radio2MaxBurstEDCAData2;
        private WirelessPlugIn.WLS.UTextBox Radio2TXOPLimitStationEDCAData2;
        private WirelessPlugIn.WLS.UTextBox Radio2EDCAData3;
        private WirelessPlugIn.WLS.UTextBox Radio2StationEDCAData3;
        private WirelessPlugIn.WLS.UTextBox Radio2MaxBurstEDCAData3;
        private WirelessPlugIn.WLS.UTextBox Radio2TXOPLimitStationEDCAData3;
        private WirelessPlugIn.WLS.UCheckBox Radio2cbWMMMode;
        private System.Windows.Forms.RadioButton QosRadio1;
        private System.Windows.Forms.RadioButton QosRadio2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Button btn_Apply;
        private System.Windows.Forms.Button btn_Return;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    }
}
