/*
 * A WinForms page for the EDCA QoS settings of an AP profile's two radios. Each radio has its own
 * panel with four rows of AIFS, burst and TXOP boxes and sixteen contention-window combo boxes.
 * The QosRadio1 and QosRadio2 selectors choose which panel is shown. In the DEVICE state,
 * switching panels saves the panel being left into qosRadio1 or qosRadio2 and refills the panel
 * being shown from them. In other states, Add reads both panels by control name into qe1 to qe8
 * and places those objects in the profile's radio lists, and Return hands control back to the
 * summary page.
 */
namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using WirelessPlugIn.Common;
    using WirelessPlugIn.WLS;

    using System.Collections.Generic;

    public partial class APProfileQos3000 : UIOperation
    {
        private string[] Path = new string[] { "Wlan", "Administration", "APProfile" };
        /// <summary>
        /// Holds four entries for radio 1, indexed 0 to 3 by the DEVICE-state handlers. Both lists
        /// start empty, so they must hold at least four entries before a selector handler runs in
        /// that state, or the indexing throws ArgumentOutOfRangeException.
        /// </summary>
        private List<QosEntity> qosRadio1 = new List<QosEntity>();

        private List<QosEntity> qosRadio2 = new List<QosEntity>();
        /// <summary>
        /// True until radio 1's panel is first shown in the DEVICE state. That first showing
        /// assigns the controls' Default values, and every later showing sets Text and
        /// SelectedIndex instead. IsInitStateRadio2 does the same for radio 2.
        /// </summary>
        private bool IsInitStateRadio1 = true;
        private bool IsInitStateRadio2 = true;
        /// <summary>
        /// qe1 to qe4 carry radio 1's rows and qe5 to qe8 radio 2's rows. The same eight instances
        /// are refilled and stored again on every Add, so the profile ends up holding these exact
        /// objects.
        /// </summary>
        QosEntity qe1 = new QosEntity();
        QosEntity qe2 = new QosEntity();
        QosEntity qe3 = new QosEntity();
        QosEntity qe4 = new QosEntity();
        QosEntity qe5 = new QosEntity();
        QosEntity qe6 = new QosEntity();
        QosEntity qe7 = new QosEntity();
        QosEntity qe8 = new QosEntity();

        /// <summary>
        /// Binds the page to the profile entity being edited, which btn_Add_Click later writes
        /// into.
        /// </summary>
        public APProfileQos3000(APProfileEntity apProfileEntity)
        {
            this.InitializeComponent();
            this.ApProfileEntity = apProfileEntity;
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";

        }

        /// <summary>
        /// Leaves ApProfileEntity unset, so Add fails into its catch branch until a profile is
        /// assigned.
        /// </summary>
        public APProfileQos3000()
        {
            this.InitializeComponent();
        }

        // Methods
        public override void ShowDefault()
        {
            this.ComBoxInit();
            // In the designer's handler naming, this check brings up radio 1's panel through
            // QosRadio1_CheckedChanged when that handler is attached to the control.
            this.QosRadio1.Checked = true;
        }

        /// <summary>
        /// A blank profile starts from the filled choice lists, as in APProfileRadio3000.
        /// </summary>
        public override void ShowBlank()
        {
            this.ShowDefault();
        }

        public override void ShowCustomProfile()
        {


            // Adding a new profile starts from the same state as ShowDefault. Other states fill
            // the choice lists but leave the radio selection as it is.
            if (this.ListPageState == ListPageState.Add)
            {
                this.ShowDefault();
            }
            else
            {
                this.ComBoxInit();

                double rd1 = this.ApProfileEntity.QosEntityRadio1.Count;
                double rd2 = this.ApProfileEntity.QosEntityRadio2.Count;
            }
        }

        public override void ShowDevice()
        {
        }

        /// <summary>
        /// In the DEVICE state, only Apply is offered and the ShowDevice hook runs. In every other
        /// state, only Add is offered.
        /// </summary>
        private void APProfileQos3000_Load(object sender, EventArgs e)
        {
            if (CurrentState == UIDataSource.DEVICE)
            {
                btn_Apply.Visible = true;
                btn_Add.Visible = false;
                ShowDevice();
            }
            else
            {
                btn_Apply.Visible = false;
                btn_Add.Visible = true;
            }
        }

        /// <summary>
        /// Hides this page and the APProfileMain3000 four Parent levels up, then shows
        /// apProfileSummary in the parent form's right-hand panel. The casts throw
        /// InvalidCastException unless the page sits exactly at that depth and the form is a
        /// DWSFunctionsPage.
        /// </summary>
        private void btn_Return_Click(object sender, EventArgs e)
        {
            // 本页
            this.Hide();
            ((APProfileMain3000)(object)this.Parent.Parent.Parent.Parent).Hide();
            // 列表页
            apProfileSummary.EachSwitchEntity = this.EachSwitchEntity;
            // The summary page takes over this page's state, so it opens in the same mode.
            apProfileSummary.DefaultState = this.DefaultState;
            apProfileSummary.CurrentState = this.CurrentState;
            apProfileSummary.Dock = DockStyle.Fill;
            // The summary's display method follows the same DEVICE/other split as the Load
            // handler.
            if (this.CurrentState == UIDataSource.DEVICE)
            {
                apProfileSummary.ShowDevice();
            }
            else
            {
                apProfileSummary.ShowListPage();
            }
            // The summary is shown before it is added to Panel2. Add places it in the panel's
            // control collection, where Dock.Fill sizes it.
            apProfileSummary.Show();
            ((DWSFunctionsPage)(object)this.ParentForm).splitContainer1.Panel2.Controls.Add(apProfileSummary);
        }

        private void btn_Apply_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes qe1 to qe4 into slots 0 to 3 for radio 1 and qe5 to qe8 into slots 0 to 3 for
        /// radio 2 of the profile, each filled from its row of the radio's panel.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {

            // Any exception below shows the failure message. That covers a missing control in
            // StoreQos, a list with fewer than four slots, or no profile. Entries already filled
            // or slots already written stay changed.
            try
            {
                // The empty prefix selects radio 1's controls and "Radio2" selects radio 2's
                // controls, so both radios use one routine.
                StoreQos(new QosEntity[] { qe1, qe2, qe3, qe4 }, "");
                StoreQos(new QosEntity[] { qe5, qe6, qe7, qe8 }, "Radio2");
                // Writes to existing slots by index, so each of the profile's lists must already
                // have four entries.
                ApProfileEntity.QosEntityRadio1[0] = qe1;
                ApProfileEntity.QosEntityRadio1[1] = qe2;
                ApProfileEntity.QosEntityRadio1[2] = qe3;
                ApProfileEntity.QosEntityRadio1[3] = qe4;

                ApProfileEntity.QosEntityRadio2[0] = qe5;
                ApProfileEntity.QosEntityRadio2[1] = qe6;
                ApProfileEntity.QosEntityRadio2[2] = qe7;
                ApProfileEntity.QosEntityRadio2[3] = qe8;

                MessageBox.Show("The update was successful.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show("The update failed.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Row i of a radio's panel (its controls prefixed "" for radio 1, "Radio2" for radio 2) into
        /// entries[i]: the AIFS, burst and TXOP boxes, and the contention-window boxes combox(i+1),
        /// (i+5), (i+9) and (i+13).
        /// </summary>
        private void StoreQos(QosEntity[] entries, string radio)
        {
            // entries.Length sets the row count. Add passes four entries, so i runs 0 to 3.
            for (int i = 0; i < entries.Length; i++)
            {
                // Find searches all nested children by name and [0] takes the first match. A name
                // with no control gives an empty array, and the IndexOutOfRangeException reaches
                // Add's catch.
                entries[i].APEDCAAIFS = Controls.Find(radio + "EDCAData" + i, true)[0].Text;
                entries[i].StationEDCAAIFS = Controls.Find(radio + "StationEDCAData" + i, true)[0].Text;
                entries[i].APEDCAMaxBurst = Controls.Find(radio + "MaxBurstEDCAData" + i, true)[0].Text;
                entries[i].StationEDCATXOPLimit = Controls.Find(radio + "TXOPLimitStationEDCAData" + i, true)[0].Text;
                // Combo boxes are numbered in four blocks of four: 1-4 AP minimum, 5-8 station
                // minimum, 9-12 AP maximum, 13-16 station maximum. For i = 2 with prefix "Radio2",
                // the code reads Radio2combox3, Radio2combox7, Radio2combox11 and Radio2combox15.
                // These are read by Text, unlike the handlers, which read SelectedItem.
                entries[i].APEDCAMinContentionWindow = Controls.Find(radio + "combox" + (i + 1), true)[0].Text;
                entries[i].StationEDCAMinContentionWindow = Controls.Find(radio + "combox" + (i + 5), true)[0].Text;
                entries[i].APEDCAMaxContentionWindow = Controls.Find(radio + "combox" + (i + 9), true)[0].Text;
                entries[i].StationEDCAMaxContentionWindow = Controls.Find(radio + "combox" + (i + 13), true)[0].Text;
            }
        }

        private void QosRadio1_CheckedChanged(object sender, EventArgs e)
        {

            // The handler also runs when this selector loses its check, and the guard makes that
            // call do nothing.
            if (QosRadio1.Checked == true)
            {
                // Both panels are placed at the same point, and only one is visible at a time.
                panel2.Location = new Point(23, 90);
                panel3.Visible = false;
                panel2.Visible = true;
                // Outside the DEVICE state, switching only swaps panel visibility and no values
                // move.
                if (CurrentState == UIDataSource.DEVICE)
                {
                    // On the first showing, the controls get Default values from qosRadio1, and
                    // nothing is read back from radio 2's panel.
                    if (IsInitStateRadio1)
                    {
                        EDCAData0.Default = qosRadio1[0].APEDCAAIFS;
                        EDCAData1.Default = qosRadio1[1].APEDCAAIFS;
                        EDCAData2.Default = qosRadio1[2].APEDCAAIFS;
                        EDCAData3.Default = qosRadio1[3].APEDCAAIFS;

                        StationEDCAData0.Default = qosRadio1[0].StationEDCAAIFS;
                        StationEDCAData1.Default = qosRadio1[1].StationEDCAAIFS;
                        StationEDCAData2.Default = qosRadio1[2].StationEDCAAIFS;
                        StationEDCAData3.Default = qosRadio1[3].StationEDCAAIFS;

                        MaxBurstEDCAData0.Default = qosRadio1[0].APEDCAMaxBurst;
                        MaxBurstEDCAData1.Default = qosRadio1[1].APEDCAMaxBurst;
                        MaxBurstEDCAData2.Default = qosRadio1[2].APEDCAMaxBurst;
                        MaxBurstEDCAData3.Default = qosRadio1[3].APEDCAMaxBurst;

                        TXOPLimitStationEDCAData0.Default = qosRadio1[0].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData1.Default = qosRadio1[1].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData2.Default = qosRadio1[2].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData3.Default = qosRadio1[3].StationEDCATXOPLimit;
                        // GetIndex turns a stored window value into a list position, so "15"
                        // becomes 3.
                        combox1.Default = GetIndex(qosRadio1[0].APEDCAMinContentionWindow);
                        combox2.Default = GetIndex(qosRadio1[1].APEDCAMinContentionWindow);
                        combox3.Default = GetIndex(qosRadio1[2].APEDCAMinContentionWindow);
                        combox4.Default = GetIndex(qosRadio1[3].APEDCAMinContentionWindow);
                        combox5.Default = GetIndex(qosRadio1[0].StationEDCAMinContentionWindow);
                        combox6.Default = GetIndex(qosRadio1[1].StationEDCAMinContentionWindow);
                        combox7.Default = GetIndex(qosRadio1[2].StationEDCAMinContentionWindow);
                        combox8.Default = GetIndex(qosRadio1[3].StationEDCAMinContentionWindow);
                        combox9.Default = GetIndex(qosRadio1[0].APEDCAMaxContentionWindow);
                        combox10.Default = GetIndex(qosRadio1[1].APEDCAMaxContentionWindow);
                        combox11.Default = GetIndex(qosRadio1[2].APEDCAMaxContentionWindow);
                        combox12.Default = GetIndex(qosRadio1[3].APEDCAMaxContentionWindow);
                        combox13.Default = GetIndex(qosRadio1[0].StationEDCAMaxContentionWindow);
                        combox14.Default = GetIndex(qosRadio1[1].StationEDCAMaxContentionWindow);
                        combox15.Default = GetIndex(qosRadio1[2].StationEDCAMaxContentionWindow);
                        combox16.Default = GetIndex(qosRadio1[3].StationEDCAMaxContentionWindow);
                        cbWMMMode.Default = false;
                        // Later showings take the else branch, which sets live values instead of
                        // defaults.
                        IsInitStateRadio1 = false;
                    }
                    else
                    {
                        // Radio 2's panel is being hidden, so its current values are saved into
                        // qosRadio2 first. QosRadio2_CheckedChanged then refills the panel from
                        // them.
                        qosRadio2[0].APEDCAAIFS = Radio2EDCAData0.Text;
                        qosRadio2[1].APEDCAAIFS = Radio2EDCAData1.Text;
                        qosRadio2[2].APEDCAAIFS = Radio2EDCAData2.Text;
                        qosRadio2[3].APEDCAAIFS = Radio2EDCAData3.Text;
                        qosRadio2[0].StationEDCAAIFS = Radio2StationEDCAData0.Text;
                        qosRadio2[1].StationEDCAAIFS = Radio2StationEDCAData1.Text;
                        qosRadio2[2].StationEDCAAIFS = Radio2StationEDCAData2.Text;
                        qosRadio2[3].StationEDCAAIFS = Radio2StationEDCAData3.Text;
                        qosRadio2[0].APEDCAMaxBurst = Radio2MaxBurstEDCAData0.Text;
                        qosRadio2[1].APEDCAMaxBurst = Radio2MaxBurstEDCAData1.Text;
                        qosRadio2[2].APEDCAMaxBurst = Radio2MaxBurstEDCAData2.Text;
                        qosRadio2[3].APEDCAMaxBurst = Radio2MaxBurstEDCAData3.Text;
                        qosRadio2[0].StationEDCATXOPLimit = Radio2TXOPLimitStationEDCAData0.Text;
                        qosRadio2[1].StationEDCATXOPLimit = Radio2TXOPLimitStationEDCAData1.Text;
                        qosRadio2[2].StationEDCATXOPLimit = Radio2TXOPLimitStationEDCAData2.Text;
                        qosRadio2[3].StationEDCATXOPLimit = Radio2TXOPLimitStationEDCAData3.Text;
                        // SelectedItem must not be null here, so every radio 2 combo box needs a
                        // selection, or ToString throws NullReferenceException.
                        qosRadio2[0].APEDCAMinContentionWindow = this.Radio2combox1.SelectedItem.ToString().ToString();
                        qosRadio2[1].APEDCAMinContentionWindow = this.Radio2combox2.SelectedItem.ToString();
                        qosRadio2[2].APEDCAMinContentionWindow = this.Radio2combox3.SelectedItem.ToString();
                        qosRadio2[3].APEDCAMinContentionWindow = this.Radio2combox4.SelectedItem.ToString();
                        qosRadio2[0].StationEDCAMinContentionWindow = this.Radio2combox5.SelectedItem.ToString().ToString();
                        qosRadio2[1].StationEDCAMinContentionWindow = this.Radio2combox6.SelectedItem.ToString();
                        qosRadio2[2].StationEDCAMinContentionWindow = this.Radio2combox7.SelectedItem.ToString();
                        qosRadio2[3].StationEDCAMinContentionWindow = this.Radio2combox8.SelectedItem.ToString();
                        qosRadio2[0].APEDCAMaxContentionWindow = this.Radio2combox9.SelectedItem.ToString();
                        qosRadio2[1].APEDCAMaxContentionWindow = this.Radio2combox10.SelectedItem.ToString();
                        qosRadio2[2].APEDCAMaxContentionWindow = this.Radio2combox11.SelectedItem.ToString();
                        qosRadio2[3].APEDCAMaxContentionWindow = this.Radio2combox12.SelectedItem.ToString();
                        qosRadio2[0].StationEDCAMaxContentionWindow = this.Radio2combox13.SelectedItem.ToString();
                        qosRadio2[1].StationEDCAMaxContentionWindow = this.Radio2combox14.SelectedItem.ToString();
                        qosRadio2[2].StationEDCAMaxContentionWindow = this.Radio2combox15.SelectedItem.ToString();
                        qosRadio2[3].StationEDCAMaxContentionWindow = this.Radio2combox16.SelectedItem.ToString();

                        // Refills radio 1's boxes from qosRadio1. QosRadio2_CheckedChanged saved
                        // these values when radio 2 was chosen.
                        EDCAData0.Text = qosRadio1[0].APEDCAAIFS;
                        EDCAData1.Text = qosRadio1[1].APEDCAAIFS;
                        EDCAData2.Text = qosRadio1[2].APEDCAAIFS;
                        EDCAData3.Text = qosRadio1[3].APEDCAAIFS;

                        StationEDCAData0.Text = qosRadio1[0].StationEDCAAIFS;
                        StationEDCAData1.Text = qosRadio1[1].StationEDCAAIFS;
                        StationEDCAData2.Text = qosRadio1[2].StationEDCAAIFS;
                        StationEDCAData3.Text = qosRadio1[3].StationEDCAAIFS;

                        MaxBurstEDCAData0.Text = qosRadio1[0].APEDCAMaxBurst;
                        MaxBurstEDCAData1.Text = qosRadio1[1].APEDCAMaxBurst;
                        MaxBurstEDCAData2.Text = qosRadio1[2].APEDCAMaxBurst;
                        MaxBurstEDCAData3.Text = qosRadio1[3].APEDCAMaxBurst;

                        TXOPLimitStationEDCAData0.Text = qosRadio1[0].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData1.Text = qosRadio1[1].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData2.Text = qosRadio1[2].StationEDCATXOPLimit;
                        TXOPLimitStationEDCAData3.Text = qosRadio1[3].StationEDCATXOPLimit;
                        // SelectedIndex picks the matching item only if each combo lists 1, 3, 7 …
                        // 1023 in that order.
                        combox1.SelectedIndex = GetIndex(qosRadio1[0].APEDCAMinContentionWindow);
                        combox2.SelectedIndex = GetIndex(qosRadio1[1].APEDCAMinContentionWindow);
                        combox3.SelectedIndex = GetIndex(qosRadio1[2].APEDCAMinContentionWindow);
                        combox4.SelectedIndex = GetIndex(qosRadio1[3].APEDCAMinContentionWindow);
                        combox5.SelectedIndex = GetIndex(qosRadio1[0].StationEDCAMinContentionWindow);
                        combox6.SelectedIndex = GetIndex(qosRadio1[1].StationEDCAMinContentionWindow);
                        combox7.SelectedIndex = GetIndex(qosRadio1[2].StationEDCAMinContentionWindow);
                        combox8.SelectedIndex = GetIndex(qosRadio1[3].StationEDCAMinContentionWindow);
                        combox9.SelectedIndex = GetIndex(qosRadio1[0].APEDCAMaxContentionWindow);
                        combox10.SelectedIndex = GetIndex(qosRadio1[1].APEDCAMaxContentionWindow);
                        combox11.SelectedIndex = GetIndex(qosRadio1[2].APEDCAMaxContentionWindow);
                        combox12.SelectedIndex = GetIndex(qosRadio1[3].APEDCAMaxContentionWindow);
                        combox13.SelectedIndex = GetIndex(qosRadio1[0].StationEDCAMaxContentionWindow);
                        combox14.SelectedIndex = GetIndex(qosRadio1[1].StationEDCAMaxContentionWindow);
                        combox15.SelectedIndex = GetIndex(qosRadio1[2].StationEDCAMaxContentionWindow);
                        combox16.SelectedIndex = GetIndex(qosRadio1[3].StationEDCAMaxContentionWindow);
                        cbWMMMode.Checked = false;
                    }
                }
            }
        }

        private void QosRadio2_CheckedChanged(object sender, EventArgs e)
        {
            // The same guard as radio 1: the call made when this selector is unchecked does
            // nothing.
            if (QosRadio2.Checked == true)
            {
                panel3.Location = new Point(23, 90);
                panel2.Visible = false;
                panel3.Visible = true;
                if (this.CurrentState == UIDataSource.DEVICE)
                {
                    // Unlike the radio 1 handler, this one saves the panel being left before the
                    // first-showing check. Radio 1's edits are kept every time radio 2 is chosen,
                    // even on its first showing.
                    qosRadio1[0].APEDCAAIFS = EDCAData0.Text;
                    qosRadio1[1].APEDCAAIFS = EDCAData1.Text;
                    qosRadio1[2].APEDCAAIFS = EDCAData2.Text;
                    qosRadio1[3].APEDCAAIFS = EDCAData3.Text;
                    qosRadio1[0].StationEDCAAIFS = StationEDCAData0.Text;
                    qosRadio1[1].StationEDCAAIFS = StationEDCAData1.Text;
                    qosRadio1[2].StationEDCAAIFS = StationEDCAData2.Text;
                    qosRadio1[3].StationEDCAAIFS = StationEDCAData3.Text;
                    qosRadio1[0].APEDCAMaxBurst = MaxBurstEDCAData0.Text;
                    qosRadio1[1].APEDCAMaxBurst = MaxBurstEDCAData1.Text;
                    qosRadio1[2].APEDCAMaxBurst = MaxBurstEDCAData2.Text;
                    qosRadio1[3].APEDCAMaxBurst = MaxBurstEDCAData3.Text;
                    qosRadio1[0].StationEDCATXOPLimit = TXOPLimitStationEDCAData0.Text;
                    qosRadio1[1].StationEDCATXOPLimit = TXOPLimitStationEDCAData1.Text;
                    qosRadio1[2].StationEDCATXOPLimit = TXOPLimitStationEDCAData2.Text;
                    qosRadio1[3].StationEDCATXOPLimit = TXOPLimitStationEDCAData3.Text;
                    // Every radio 1 combo box must have a selected item, or ToString on a null
                    // SelectedItem throws.
                    qosRadio1[0].APEDCAMinContentionWindow = this.combox1.SelectedItem.ToString();
                    qosRadio1[1].APEDCAMinContentionWindow = this.combox2.SelectedItem.ToString();
                    qosRadio1[2].APEDCAMinContentionWindow = this.combox3.SelectedItem.ToString();
                    qosRadio1[3].APEDCAMinContentionWindow = this.combox4.SelectedItem.ToString();
                    qosRadio1[0].StationEDCAMinContentionWindow = this.combox5.SelectedItem.ToString();
                    qosRadio1[1].StationEDCAMinContentionWindow = this.combox6.SelectedItem.ToString();
                    qosRadio1[2].StationEDCAMinContentionWindow = this.combox7.SelectedItem.ToString();
                    qosRadio1[3].StationEDCAMinContentionWindow = this.combox8.SelectedItem.ToString();
                    qosRadio1[0].APEDCAMaxContentionWindow = this.combox9.SelectedItem.ToString();
                    qosRadio1[1].APEDCAMaxContentionWindow = this.combox10.SelectedItem.ToString();
                    qosRadio1[2].APEDCAMaxContentionWindow = this.combox11.SelectedItem.ToString();
                    qosRadio1[3].APEDCAMaxContentionWindow = this.combox12.SelectedItem.ToString();
                    qosRadio1[0].StationEDCAMaxContentionWindow = this.combox13.SelectedItem.ToString();
                    qosRadio1[1].StationEDCAMaxContentionWindow = this.combox14.SelectedItem.ToString();
                    qosRadio1[2].StationEDCAMaxContentionWindow = this.combox15.SelectedItem.ToString();
                    qosRadio1[3].StationEDCAMaxContentionWindow = this.combox16.SelectedItem.ToString();

                    // The first showing in the DEVICE state assigns Default values from qosRadio2,
                    // and then the flag is cleared.
                    if (IsInitStateRadio2)
                    {
                        Radio2EDCAData0.Default = qosRadio2[0].APEDCAAIFS;
                        Radio2EDCAData1.Default = qosRadio2[1].APEDCAAIFS;
                        Radio2EDCAData2.Default = qosRadio2[2].APEDCAAIFS;
                        Radio2EDCAData3.Default = qosRadio2[3].APEDCAAIFS;
                        Radio2StationEDCAData0.Default = qosRadio2[0].StationEDCAAIFS;
                        Radio2StationEDCAData1.Default = qosRadio2[1].StationEDCAAIFS;
                        Radio2StationEDCAData2.Default = qosRadio2[2].StationEDCAAIFS;
                        Radio2StationEDCAData3.Default = qosRadio2[3].StationEDCAAIFS;
                        Radio2MaxBurstEDCAData0.Default = qosRadio2[0].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData1.Default = qosRadio2[1].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData2.Default = qosRadio2[2].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData3.Default = qosRadio2[3].APEDCAMaxBurst;
                        Radio2TXOPLimitStationEDCAData0.Default = qosRadio2[0].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData1.Default = qosRadio2[1].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData2.Default = qosRadio2[2].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData3.Default = qosRadio2[3].StationEDCATXOPLimit;
                        // Contention-window defaults are list positions from GetIndex, not the
                        // window values themselves.
                        Radio2combox1.Default = GetIndex(qosRadio2[0].APEDCAMinContentionWindow);
                        Radio2combox2.Default = GetIndex(qosRadio2[1].APEDCAMinContentionWindow);
                        Radio2combox3.Default = GetIndex(qosRadio2[2].APEDCAMinContentionWindow);
                        Radio2combox4.Default = GetIndex(qosRadio2[3].APEDCAMinContentionWindow);
                        Radio2combox5.Default = GetIndex(qosRadio2[0].StationEDCAMinContentionWindow);
                        Radio2combox6.Default = GetIndex(qosRadio2[1].StationEDCAMinContentionWindow);
                        Radio2combox7.Default = GetIndex(qosRadio2[2].StationEDCAMinContentionWindow);
                        Radio2combox8.Default = GetIndex(qosRadio2[3].StationEDCAMinContentionWindow);
                        Radio2combox9.Default = GetIndex(qosRadio2[0].APEDCAMaxContentionWindow);
                        Radio2combox10.Default = GetIndex(qosRadio2[1].APEDCAMaxContentionWindow);
                        Radio2combox11.Default = GetIndex(qosRadio2[2].APEDCAMaxContentionWindow);
                        Radio2combox12.Default = GetIndex(qosRadio2[3].APEDCAMaxContentionWindow);
                        Radio2combox13.Default = GetIndex(qosRadio2[0].StationEDCAMaxContentionWindow);
                        Radio2combox14.Default = GetIndex(qosRadio2[1].StationEDCAMaxContentionWindow);
                        Radio2combox15.Default = GetIndex(qosRadio2[2].StationEDCAMaxContentionWindow);
                        Radio2combox16.Default = GetIndex(qosRadio2[3].StationEDCAMaxContentionWindow);
                        Radio2cbWMMMode.Default = false;
                        IsInitStateRadio2 = false;
                    }
                    else
                    {
                        // Later showings restore the values saved when the user last switched from
                        // radio 2 back to radio 1.
                        Radio2EDCAData0.Text = qosRadio2[0].APEDCAAIFS;
                        Radio2EDCAData1.Text = qosRadio2[1].APEDCAAIFS;
                        Radio2EDCAData2.Text = qosRadio2[2].APEDCAAIFS;
                        Radio2EDCAData3.Text = qosRadio2[3].APEDCAAIFS;

                        Radio2StationEDCAData0.Text = qosRadio2[0].StationEDCAAIFS;
                        Radio2StationEDCAData1.Text = qosRadio2[1].StationEDCAAIFS;
                        Radio2StationEDCAData2.Text = qosRadio2[2].StationEDCAAIFS;
                        Radio2StationEDCAData3.Text = qosRadio2[3].StationEDCAAIFS;

                        Radio2MaxBurstEDCAData0.Text = qosRadio2[0].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData1.Text = qosRadio2[1].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData2.Text = qosRadio2[2].APEDCAMaxBurst;
                        Radio2MaxBurstEDCAData3.Text = qosRadio2[3].APEDCAMaxBurst;

                        Radio2TXOPLimitStationEDCAData0.Text = qosRadio2[0].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData1.Text = qosRadio2[1].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData2.Text = qosRadio2[2].StationEDCATXOPLimit;
                        Radio2TXOPLimitStationEDCAData3.Text = qosRadio2[3].StationEDCATXOPLimit;
                        // These positions assume the same order of items as radio 1's combo boxes.
                        Radio2combox1.SelectedIndex = GetIndex(qosRadio2[0].APEDCAMinContentionWindow);
                        Radio2combox2.SelectedIndex = GetIndex(qosRadio2[1].APEDCAMinContentionWindow);
                        Radio2combox3.SelectedIndex = GetIndex(qosRadio2[2].APEDCAMinContentionWindow);
                        Radio2combox4.SelectedIndex = GetIndex(qosRadio2[3].APEDCAMinContentionWindow);
                        Radio2combox5.SelectedIndex = GetIndex(qosRadio2[0].StationEDCAMinContentionWindow);
                        Radio2combox6.SelectedIndex = GetIndex(qosRadio2[1].StationEDCAMinContentionWindow);
                        Radio2combox7.SelectedIndex = GetIndex(qosRadio2[2].StationEDCAMinContentionWindow);
                        Radio2combox8.SelectedIndex = GetIndex(qosRadio2[3].StationEDCAMinContentionWindow);
                        Radio2combox9.SelectedIndex = GetIndex(qosRadio2[0].APEDCAMaxContentionWindow);
                        Radio2combox10.SelectedIndex = GetIndex(qosRadio2[1].APEDCAMaxContentionWindow);
                        Radio2combox11.SelectedIndex = GetIndex(qosRadio2[2].APEDCAMaxContentionWindow);
                        Radio2combox12.SelectedIndex = GetIndex(qosRadio2[3].APEDCAMaxContentionWindow);
                        Radio2combox13.SelectedIndex = GetIndex(qosRadio2[0].StationEDCAMaxContentionWindow);
                        Radio2combox14.SelectedIndex = GetIndex(qosRadio2[1].StationEDCAMaxContentionWindow);
                        Radio2combox15.SelectedIndex = GetIndex(qosRadio2[2].StationEDCAMaxContentionWindow);
                        Radio2combox16.SelectedIndex = GetIndex(qosRadio2[3].StationEDCAMaxContentionWindow);
                        Radio2cbWMMMode.Checked = false;
                    }

                }
            }
        }

        /// <summary>
        /// Maps a contention-window value to its position in the list 1, 3, 7, 15, 31, 63, 127,
        /// 255, 511, 1023. Each value is one less than a power of two, so "63" gives 5. Surrounding
        /// spaces are trimmed, so " 255 " gives 7. A null argument throws NullReferenceException at
        /// Trim.
        /// </summary>
        private int GetIndex(string SelectText)
        {
            int i = 0;
            // Each branch trims again, and the first exact match decides the result.
            if (SelectText.Trim() == "1")
            {
                i = 0;
            }
            else if (SelectText.Trim() == "3")
            {
                i = 1;
            }
            else if (SelectText.Trim() == "7")
            {
                i = 2;
            }
            else if (SelectText.Trim() == "15")
            {
                i = 3;
            }
            else if (SelectText.Trim() == "31")
            {
                i = 4;
            }
            else if (SelectText.Trim() == "63")
            {
                i = 5;
            }
            else if (SelectText.Trim() == "127")
            {
                i = 6;
            }
            else if (SelectText.Trim() == "255")
            {
                i = 7;
            }
            else if (SelectText.Trim() == "511")
            {
                i = 8;
            }
            else if (SelectText.Trim() == "1023")
            {
                i = 9;
            }
            // Text matching none of the values, including an empty string, returns 0, the same
            // position as "1".
            return i;


        }
    }
}
