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
    }
}
