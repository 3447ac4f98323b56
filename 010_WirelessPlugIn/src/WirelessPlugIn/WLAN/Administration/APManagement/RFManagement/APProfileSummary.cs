/*
 * Shows the access point profiles of a profile document in a grid and lets the user add, open and
 * delete them. InitProfileListData reads four tables from CommandProfile (profile entries, QoS,
 * VAP modes, radio settings) into apProfileList once, matching rows to profiles by wsAPProfileId,
 * and ShowListPage renders that list. The Add button builds a new profile from DefaultProfile
 * values, a click on a profile link opens an existing one, and both hand the editor a reference to
 * this page. SaveToProfile writes the list back as the same four tables, in fixed per-profile row
 * blocks that the reader's index arithmetic depends on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    [ToolboxItem(false)]
    public partial class APProfileSummary : UIOperation
    {
        /// <summary>
        /// Takes the new checked state of a header checkbox; chkHeader_OnAPProfileCheckBoxClicked
        /// below has exactly this signature.
        /// </summary>
        public delegate void CheckBoxClickedHandler(bool state);
        /// <summary>
        /// Column 0 of the grid, captured by ShowHeader when the page loads so its header cell can
        /// be replaced; it stays null until the Load event has run.
        /// </summary>
        private DataGridViewCheckBoxColumn checkboxCol;

        /// <summary>
        /// Every profile this page knows about: filled by InitProfileListData, grown by the Add
        /// button, shrunk by the delete handler, rendered by ShowListPage and written out by
        /// SaveToProfile. Grid rows are tied to entries here only through the hidden ID column, and
        /// the two are compared as strings.
        /// </summary>
        public List<APProfileEntity> apProfileList = new List<APProfileEntity>();
        /// <summary>
        /// The profile most recently built by the Add button; the same reference is appended to
        /// apProfileList and passed to the editor, both as its constructor argument and through its
        /// eachAPProfile member.
        /// </summary>
        public APProfileEntity eachAPProfile;
        /// <summary>
        /// Becomes true at the end of InitProfileListData so the document is read once per page
        /// instance; later calls keep the in-memory list as it is, including adds and deletes that
        /// have not been saved yet.
        /// </summary>
        private bool isReadData;

        /// <summary>
        /// Initializes the new instance of the APProfileSummary class
        /// </summary>
        public APProfileSummary()
        {
            // Builds the controls and attaches the Load, CellContentClick and Add click handlers,
            // so it must run before anything touches APProfileListData or FunctionPath-based
            // reads.
            InitializeComponent();
            // Every profile read appends a suffix to this base path, for example FunctionPath +
            // "/wsAPProfileEntry".
            FunctionPath = "Profiles/Profile/WLAN/Administration/APProfile";
        }

        /// <summary>
        /// Shows the page with no stored data read; ShowListPage renders whatever apProfileList
        /// already holds, and with an empty list it redraws the grid only when DefaultState is
        /// CUSTOM.
        /// </summary>
        public override void ShowBlank()
        {
            ShowListPage();
        }

        /// <summary>
        /// Show data header
        /// </summary>
        private void ShowHeader()
        {
            // Replaces the plain header of the checkbox column with a
            // DatagridViewCheckBoxHeaderCell. It runs from the Load handler, which is after
            // InitializeComponent has created the columns it needs.
            DatagridViewCheckBoxHeaderCell ck = new DatagridViewCheckBoxHeaderCell();
            // Index 0 is the Selected column because of the order given to Columns.AddRange in
            // InitializeComponent; reordering those columns would break this cast and every
            // index-0 checkbox read in this class.
            checkboxCol = (DataGridViewCheckBoxColumn)this.APProfileListData.Columns[0];
            checkboxCol.HeaderCell = ck;
            // The header cell is told the index of the column it sits over, after it has been
            // attached to that column.
            ck.CheckBoxHeaderCell(checkboxCol.Index);
            // Clears the header value so no text is drawn next to the header checkbox.
            checkboxCol.HeaderCell.Value = string.Empty;
        }

        /// <summary>
        /// Check header click
        /// </summary>
        /// <param name="state"></param>
        private void chkHeader_OnAPProfileCheckBoxClicked(bool state)
        {
            // Copies the header's state into every row's checkbox cell, so ticking the header
            // selects all rows for the delete handler and unticking it clears them all.
            foreach (DataGridViewRow row in APProfileListData.Rows)
            {
                // Stores a bool, whereas rows are added with the string "false"; every reader of
                // this column compares ToString().ToLower(), so both forms give the same answer.
                row.Cells[0].Value = state;
            }
        }

        /// <summary>
        /// Redraws the grid from apProfileList with the profile name alone in the link column,
        /// while ShowListPage shows "ID-Name". Within this page it is reached from ShowListPage
        /// only when the list is empty, where its effect is to clear the grid.
        /// </summary>
        public void ShowData()
        {
            // Clearing first keeps rows from piling up across repeated calls; with an empty list
            // the grid ends up empty.
            APProfileListData.Rows.Clear();
            for (int i = 0; i < apProfileList.Count; i++)
            {
                // Cells follow the column order Selected, ID, ProfileName, ProfileStatus, and the
                // checkbox cell starts as the string "false".
                string[] data = new string[] { "false", apProfileList[i].APProfileID, apProfileList[i].APProfileName, apProfileList[i].APProfileState };
                APProfileListData.Rows.Add(data);
            }
        }

        /// <summary>
        /// Fills apProfileList from CommandProfile. The profile entry table has to be read first
        /// because the QoS, VAP and radio loops look their profile up in the list by wsAPProfileId
        /// and add their values to it.
        /// </summary>
        public void InitProfileListData()
        {
            // Guard so that a second call does not append the same profiles to the list again.
            if (!isReadData)
            {
                // One row per profile. A null table or one with no rows leaves the list empty, and
                // the lookups in the later loops then have no profile to find.
                DataTable dset = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsAPProfileEntry");
                if (dset != null && dset.Rows.Count > 0)
                {
                    int pages = dset.Rows.Count;
                    for (int i = 0; i < dset.Rows.Count; i++)
                    {
                        // Each field is taken as the cell's text; APProfileState is not set from
                        // this table.
                        APProfileEntity eachProfile = new APProfileEntity();
                        eachProfile.APProfileID = dset.Rows[i]["wsAPProfileId"].ToString();
                        eachProfile.APProfileName = dset.Rows[i]["wsAPProfileName"].ToString();
                        eachProfile.APHardwareTypeID = dset.Rows[i]["wsAPHardwareTypeID"].ToString();
                        eachProfile.APWiredDetectedVlanId = dset.Rows[i]["wsAPWiredDetectionVlanId"].ToString();
                        // Profiles are appended in table order, which is the order the grid later
                        // shows them in.
                        apProfileList.Add(eachProfile);
                    }
                }

                DataTable dset_qos = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsAPProfileQOSEntry");
                // Each row is one QoS entry of the profile with the same wsAPProfileId. As
                // SaveToProfile writes them, rows 0 to 3 of a profile's block of eight belong to
                // Radio1 and rows 4 to 7 to Radio2.
                if (dset_qos != null && dset_qos.Rows.Count > 0)
                {
                    int pages = dset_qos.Rows.Count;
                    // The radio split tests the table-wide row index, not a count within the
                    // profile, so it only lines up when every profile owns exactly eight
                    // consecutive rows. Example: with two profiles, row 9 gives 9 % 8 = 1, which
                    // is below 4, so it becomes Radio1 entry 1 of the second profile; row 13 gives
                    // 5 and goes to Radio2.
                    for (int i = 0; i < dset_qos.Rows.Count; i++)
                    {
                        // Find returns the first profile whose ID text equals this row's
                        // wsAPProfileId, and this row's values are added to that profile's QoS
                        // lists.
                        APProfileEntity eachProfile = apProfileList.Find(p => p.APProfileID == dset_qos.Rows[i]["wsAPProfileId"].ToString());
                        // Only qos1 is filled and added; one new QosEntity is created per row, so
                        // four rows in sequence build up each radio's list in the order the rows
                        // appear.
                        QosEntity qos1 = new QosEntity();
                        QosEntity qos2 = new QosEntity();
                        QosEntity qos3 = new QosEntity();
                        QosEntity qos4 = new QosEntity();
                        QosEntity qos5 = new QosEntity();
                        QosEntity qos6 = new QosEntity();
                        QosEntity qos7 = new QosEntity();
                        QosEntity qos8 = new QosEntity();
                        // Seven QoS columns are read back; APEDCAAIFS is not among them, so loaded
                        // entries keep whatever value a new QosEntity has for it.
                        qos1.StationEDCAAIFS = dset_qos.Rows[i]["wsStationEDCAAIFS"].ToString();
                        qos1.APEDCAMaxBurst = dset_qos.Rows[i]["wsAPEDCAMaxBurst"].ToString();
                        qos1.StationEDCATXOPLimit = dset_qos.Rows[i]["wsStationEDCATXOPLimit"].ToString();
                        qos1.APEDCAMinContentionWindow = dset_qos.Rows[i]["wsAPEDCAMinContentionWindow"].ToString();
                        qos1.APEDCAMaxContentionWindow = dset_qos.Rows[i]["wsAPEDCAMaxContentionWindow"].ToString();
                        qos1.StationEDCAMinContentionWindow = dset_qos.Rows[i]["wsStationEDCAMinContentionWindow"].ToString();
                        qos1.StationEDCAMaxContentionWindow = dset_qos.Rows[i]["wsStationEDCAMaxContentionWindow"].ToString();
                        (i % 8 < 4 ? eachProfile.QosEntityRadio1 : eachProfile.QosEntityRadio2).Add(qos1);
                    }
                }

                DataTable dset_vap = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsAPProfileVAPEntry");
                // Rows 0 to 14 of a profile's block of thirty are VAPModeRadio1, rows 15 to 29
                // VAPModeRadio2.
                if (dset_vap != null && dset_vap.Rows.Count > 0)
                {
                    int pages = dset_vap.Rows.Count;
                    // As in the QoS loop, the split uses the table-wide index, so each profile
                    // must own thirty consecutive rows. Example: i = 47 gives 47 % 30 = 17, which
                    // is not below 15, so the value goes to VAPModeRadio2[47 % 15], that is
                    // VAPModeRadio2[2] of the second profile.
                    for (int i = 0; i < dset_vap.Rows.Count; i++)
                    {
                        APProfileEntity eachProfile = apProfileList.Find(p => p.APProfileID == dset_vap.Rows[i]["wsAPProfileId"].ToString());
                        // At the start of each thirty-row block (i = 0, 30, 60 and so on) both VAP
                        // arrays of the profile are replaced by fresh sixteen-slot arrays, so any
                        // earlier values on that profile are dropped.
                        if (i % 30 == 0)
                        {
                            // Slot 15 of each array is never written by this loop, since i % 15
                            // only reaches 14; SaveToProfile likewise writes slots 0 to 14.
                            eachProfile.VAPModeRadio1 = new string[16];
                            eachProfile.VAPModeRadio2 = new string[16];
                        }
                        (i % 30 < 15 ? eachProfile.VAPModeRadio1 : eachProfile.VAPModeRadio2)[i % 15] = dset_vap.Rows[i]["wsVAPMode"].ToString();
                    }
                }

                // Radio rows are paired with their profile by ID; even rows (i = 0, 2, 4 and so
                // on) go to RadioEntityRadio1 and odd rows to RadioEntityRadio2, again by
                // table-wide index, so each profile must own two consecutive rows.
                DataTable dset_radio = ((ProfileXmlDocument)CommandProfile).GetProfileContent_DataTable(FunctionPath + "/wsAPProfileRadioEntry");
                // Each profile has two rows, radio 1 first and then radio 2.
                if (dset_radio != null && dset_radio.Rows.Count > 0)
                {
                    int pages = dset_radio.Rows.Count;
                    for (int i = 0; i < dset_radio.Rows.Count; i++)
                    {
                        APProfileEntity eachProfile = apProfileList.Find(p => p.APProfileID == dset_radio.Rows[i]["wsAPProfileId"].ToString());
                        // The RadioEntity is read from the profile rather than created here, so
                        // each loaded profile must already carry RadioEntityRadio1 and
                        // RadioEntityRadio2 for the assignments below to land.
                        RadioEntity radio = i % 2 == 0 ? eachProfile.RadioEntityRadio1 : eachProfile.RadioEntityRadio2;
                        DataRow row = dset_radio.Rows[i];
                        // Columns map one to one onto the fields SaveToProfile writes, in the same
                        // order. Mode, AutomaticChannel, InitialPower, FragThreshold, the two
                        // lifetime fields, StationIsolation, ChannelBandwidth and PrimaryChannel
                        // are not in this table and are not set here.
                        radio.State = row["wsAPRadioAdminMode"].ToString();
                        radio.RTSThreshold = row["wsAPRadioRTSThreshold"].ToString();
                        radio.LoadBalancing = row["wsAPRadioLoadBalancingMode"].ToString();
                        radio.LoadUtilization = row["wsAPRadioUtilization"].ToString();
                        radio.MaximumClients = row["wsAPRadioMaxClients"].ToString();
                        radio.RFScanOtherChannels = row["wsAPRadioOtherChannelsScanMode"].ToString();
                        radio.RFScanSentry = row["wsAPRadioSentryScanMode"].ToString();
                        radio.RFScanInterval = row["wsAPRadioOtherChannelsScanInterval"].ToString();
                        radio.RFScanSentryChannels = row["wsAPRadioSentryScanChannel"].ToString();
                        radio.RFScanDuration = row["wsAPRadioScanDuration"].ToString();
                        radio.RateLimiting = row["wsAPRadioRateLimitMode"].ToString();
                        radio.RateLimit = row["wsAPRadioRateLimit"].ToString();
                        radio.RateLimitBurst = row["wsAPRadioRateLimitBurst"].ToString();
                        radio.Protection = row["wsAPRadioProtectionMode"].ToString();
                        radio.NoACK = row["wsAPRadioNoAckMode"].ToString();
                        radio.DTIMPeriod = row["wsAPRadioDTIMPeriod"].ToString();
                        radio.BeaconInterval = row["wsAPRadioBeaconInterval"].ToString();
                        radio.AutomaticPower = row["wsAPRadioAutoPowerMode"].ToString();
                        radio.APSDMode = row["wsAPRadioAPSDMode"].ToString();
                        radio.ShortGuardInterval = row["wsAPRadioShortGuardInterval"].ToString();
                        radio.MulticastTxRate = row["wsAPRadioMulticastTxRate"].ToString();
                        radio.ShortRetries = row["wsAPRadioShortRetryLimit"].ToString();
                        radio.LongRetries = row["wsAPRadioLongRetryLimit"].ToString();
                    }
                }
                // Set only after all four tables have been read; an exception in any loop leaves
                // it false, so a later call reads again and appends to the profiles added before
                // the exception.
                isReadData = true;
            }
        }

        /// <summary>
        /// The stored profiles are read once; the list is shown from then on.
        /// </summary>
        public override void ShowCustomProfile()
        {
            // The read must come first so the list holds the stored profiles before the grid is
            // drawn from it.
            InitProfileListData();
            ShowListPage();
        }

        /// <summary>
        /// The editor page the Add button and the profile links open.
        /// </summary>
        protected virtual APProfileMain3000 NewProfileEditor(APProfileEntity apProfileEntity)
        {
            // Subclasses can override this to supply another editor of type APProfileMain3000.
            // Both callers configure the returned editor the same way, except for CurrentState,
            // ListPageState and where the profile entity comes from.
            return new APProfileMain(apProfileEntity);
        }

        public override void ShowListPage()
        {
            // With an empty list the grid is redrawn only when DefaultState is CUSTOM, through
            // ShowData, which clears it; in any other state the rows on screen are left as they
            // were.
            if (apProfileList.Count == 0)
            {
                if (DefaultState == UIDataSource.CUSTOM)
                {
                    ShowData();
                }
            }
            else if (apProfileList.Count > 0)
            {
                // Rows are rebuilt from the list each time, so every checkbox is reset to "false"
                // on every redraw.
                APProfileListData.Rows.Clear();
                if (apProfileList.Count > 0)
                {
                    for (int i = 0; i < apProfileList.Count; i++)
                    {
                        // The link text joins ID and name, e.g. ID "2" and name "Lobby" show as
                        // "2-Lobby"; the hidden ID column keeps the bare ID, which the click and
                        // delete handlers compare against the list.
                        string[] data = new string[] { "false", apProfileList[i].APProfileID, apProfileList[i].APProfileID + "-" + apProfileList[i].APProfileName, apProfileList[i].APProfileState };
                        APProfileListData.Rows.Add(data);
                    }
                }
            }
        }
        /// <summary>
        /// This page shows no device data, so the override does nothing.
        /// </summary>
        public override void ShowDevice()
        {

        }

        /// <summary>
        /// Writes apProfileList out as four tables in this order: profile entries, QoS, VAP modes,
        /// radios. Nothing is written when the list is empty. Example: two profiles give 2 profile
        /// rows, 16 QoS rows, 60 VAP rows and 4 radio rows.
        /// </summary>
        public override void SaveToProfile()
        {
            if (apProfileList.Count > 0)
            {
                DataTable dt = new DataTable();
                // The column names match the ones InitProfileListData reads, so a saved profile
                // can be read back; wsAPProfileState is written here but not read back.
                string[] ap_Header = new string[] { "wsAPProfileId", "wsAPProfileName", "wsAPHardwareTypeID", "wsAPWiredDetectionVlanId", "wsAPProfileState" };
                List<string[]> ap_List = new List<string[]>();
                for (int i = 0; i < apProfileList.Count; i++)
                {
                    // Every profile is written with wsAPProfileState set to the literal "4",
                    // whatever its APProfileState holds. ToString on each field throws if that
                    // field is null, which stops the save before any table has been handed on.
                    string[] apData = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].APProfileName.ToString(), apProfileList[i].APHardwareTypeID.ToString(), apProfileList[i].APWiredDetectedVlanId.ToString(), "4" };
                    ap_List.Add(apData);
                }
                // GetDataTableByPage receives the header array, the row list and the entry name,
                // and the table it returns is passed straight to SaveAllToProfilelList.
                dt = GetDataTableByPage(ap_Header, ap_List, "wsAPProfileEntry");
                SaveAllToProfilelList(dt);

                DataTable dtap = new DataTable();
                // The QoS header holds the seven fields InitProfileListData reads back; APEDCAAIFS
                // is not written.
                string[] ap_Headerap = new string[] { "wsAPProfileId", "wsStationEDCAAIFS", "wsAPEDCAMaxBurst", "wsStationEDCATXOPLimit", "wsAPEDCAMinContentionWindow", "wsAPEDCAMaxContentionWindow", "wsStationEDCAMinContentionWindow", "wsStationEDCAMaxContentionWindow" };
                List<string[]> ap_Listap = new List<string[]>();
                for (int i = 0; i < apProfileList.Count; i++)
                {
                    // Profiles with an empty ID are skipped here and in the VAP and radio tables,
                    // but they still appear in the profile entry table written above.
                    if (apProfileList[i].APProfileID.ToString() != string.Empty)
                    {
                        // Eight rows per profile: indexes 0 to 3 of QosEntityRadio1, then 0 to 3
                        // of QosEntityRadio2. The reader's i % 8 < 4 test relies on this order,
                        // and each list needs at least four entries or the indexer throws.
                        string[] apDataap = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio1[0].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio1[0].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio1[0].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio1[0].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[0].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[0].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[0].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap);
                        string[] apDataap1 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio1[1].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio1[1].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio1[1].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio1[1].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[1].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[1].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[1].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap1);
                        string[] apDataap2 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio1[2].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio1[2].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio1[2].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio1[2].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[2].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[2].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[2].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap2);
                        string[] apDataap3 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio1[3].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio1[3].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio1[3].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio1[3].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[3].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[3].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio1[3].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap3);
                        string[] apDataap4 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio2[0].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio2[0].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio2[0].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio2[0].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[0].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[0].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[0].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap4);
                        string[] apDataap5 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio2[1].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio2[1].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio2[1].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio2[1].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[1].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[1].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[1].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap5);
                        string[] apDataap6 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio2[2].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio2[2].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio2[2].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio2[2].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[2].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[2].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[2].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap6);
                        string[] apDataap7 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].QosEntityRadio2[3].StationEDCAAIFS.ToString(), apProfileList[i].QosEntityRadio2[3].APEDCAMaxBurst.ToString(), apProfileList[i].QosEntityRadio2[3].StationEDCATXOPLimit.ToString(), apProfileList[i].QosEntityRadio2[3].APEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[3].APEDCAMaxContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[3].StationEDCAMinContentionWindow.ToString(), apProfileList[i].QosEntityRadio2[3].StationEDCAMaxContentionWindow.ToString() };
                        ap_Listap.Add(apDataap7);
                    }
                }
                // If building any profile's rows throws, this table and the ones after it are not
                // saved, while the profile entry table already has been.
                dtap = GetDataTableByPage(ap_Headerap, ap_Listap, "wsAPProfileQOSEntry");
                SaveAllToProfilelList(dtap);

                DataTable dtap1 = new DataTable();
                // One wsVAPMode value per row, each tagged with its profile's ID.
                string[] ap_Headerap1 = new string[] { "wsAPProfileId", "wsVAPMode" };
                List<string[]> ap_Listap1 = new List<string[]>();
                for (int i = 0; i < apProfileList.Count; i++)
                {
                    if (apProfileList[i].APProfileID.ToString() != string.Empty)
                    {
                        // Thirty rows per profile: slots 0 to 14 of VAPModeRadio1, then slots 0 to
                        // 14 of VAPModeRadio2. Slot 15 of each array is not written, and the
                        // reader's i % 30 < 15 split depends on this order.
                        string[] apDataap1 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[0].ToString() };
                        ap_Listap1.Add(apDataap1);
                        string[] apDataap2 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[1].ToString() };
                        ap_Listap1.Add(apDataap2);
                        string[] apDataap3 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[2].ToString() };
                        ap_Listap1.Add(apDataap3);
                        string[] apDataap7 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[3].ToString() };
                        ap_Listap1.Add(apDataap7);
                        string[] apDataap8 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[4].ToString() };
                        ap_Listap1.Add(apDataap8);
                        string[] apDataap9 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[5].ToString() };
                        ap_Listap1.Add(apDataap9);
                        string[] apDataap10 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[6].ToString() };
                        ap_Listap1.Add(apDataap10);
                        string[] apDataap11 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[7].ToString() };
                        ap_Listap1.Add(apDataap11);
                        string[] apDataap12 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[8].ToString() };
                        ap_Listap1.Add(apDataap12);
                        string[] apDataap13 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[9].ToString() };
                        ap_Listap1.Add(apDataap13);
                        string[] apDataap14 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[10].ToString() };
                        ap_Listap1.Add(apDataap14);
                        string[] apDataap15 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[11].ToString() };
                        ap_Listap1.Add(apDataap15);
                        string[] apDataap16 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[12].ToString() };
                        ap_Listap1.Add(apDataap16);
                        string[] apDataap17 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[13].ToString() };
                        ap_Listap1.Add(apDataap17);
                        string[] apDataap18 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio1[14].ToString() };
                        ap_Listap1.Add(apDataap18);
                        // Radio2 values begin at the sixteenth row of the block; the reader maps
                        // that row back with 15 % 15 = 0 to VAPModeRadio2[0].
                        string[] apDataap4 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[0].ToString() };
                        ap_Listap1.Add(apDataap4);
                        string[] apDataap5 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[1].ToString() };
                        ap_Listap1.Add(apDataap5);
                        string[] apDataap6 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[2].ToString() };
                        ap_Listap1.Add(apDataap6);
                        string[] apDataap19 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[3].ToString() };
                        ap_Listap1.Add(apDataap19);
                        string[] apDataap20 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[4].ToString() };
                        ap_Listap1.Add(apDataap20);
                        string[] apDataap21 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[5].ToString() };
                        ap_Listap1.Add(apDataap21);
                        string[] apDataap22 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[6].ToString() };
                        ap_Listap1.Add(apDataap22);
                        string[] apDataap23 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[7].ToString() };
                        ap_Listap1.Add(apDataap23);
                        string[] apDataap24 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[8].ToString() };
                        ap_Listap1.Add(apDataap24);
                        string[] apDataap25 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[9].ToString() };
                        ap_Listap1.Add(apDataap25);
                        string[] apDataap26 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[10].ToString() };
                        ap_Listap1.Add(apDataap26);
                        string[] apDataap27 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[11].ToString() };
                        ap_Listap1.Add(apDataap27);
                        string[] apDataap28 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[12].ToString() };
                        ap_Listap1.Add(apDataap28);
                        string[] apDataap29 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[13].ToString() };
                        ap_Listap1.Add(apDataap29);
                        string[] apDataap30 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].VAPModeRadio2[14].ToString() };
                        ap_Listap1.Add(apDataap30);
                    }
                }
                dtap1 = GetDataTableByPage(ap_Headerap1, ap_Listap1, "wsAPProfileVAPEntry");
                SaveAllToProfilelList(dtap1);

                DataTable dtradio = new DataTable();
                // Twenty-three radio settings plus the profile ID, in the same order
                // InitProfileListData reads them.
                string[] ap_Headerradio = new string[] { "wsAPProfileId", "wsAPRadioAdminMode", "wsAPRadioRTSThreshold", "wsAPRadioLoadBalancingMode", "wsAPRadioUtilization", "wsAPRadioMaxClients", "wsAPRadioOtherChannelsScanMode", "wsAPRadioSentryScanMode", "wsAPRadioOtherChannelsScanInterval", "wsAPRadioSentryScanChannel", "wsAPRadioScanDuration", "wsAPRadioRateLimitMode", "wsAPRadioRateLimit", "wsAPRadioRateLimitBurst", "wsAPRadioProtectionMode", "wsAPRadioNoAckMode", "wsAPRadioDTIMPeriod", "wsAPRadioBeaconInterval", "wsAPRadioAutoPowerMode", "wsAPRadioAPSDMode", "wsAPRadioShortGuardInterval", "wsAPRadioMulticastTxRate", "wsAPRadioShortRetryLimit", "wsAPRadioLongRetryLimit" };
                List<string[]> ap_Listradio = new List<string[]>();
                for (int i = 0; i < apProfileList.Count; i++)
                {
                    if (apProfileList[i].APProfileID.ToString() != string.Empty)
                    {
                        // The radio 1 row goes first and radio 2 second, since the reader sends
                        // even rows to RadioEntityRadio1.
                        string[] apDataradio = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].RadioEntityRadio1.State.ToString(), apProfileList[i].RadioEntityRadio1.RTSThreshold.ToString(), apProfileList[i].RadioEntityRadio1.LoadBalancing.ToString(), apProfileList[i].RadioEntityRadio1.LoadUtilization.ToString(), apProfileList[i].RadioEntityRadio1.MaximumClients.ToString(), apProfileList[i].RadioEntityRadio1.RFScanOtherChannels.ToString(), apProfileList[i].RadioEntityRadio1.RFScanSentry.ToString(), apProfileList[i].RadioEntityRadio1.RFScanInterval.ToString(), apProfileList[i].RadioEntityRadio1.RFScanSentryChannels.ToString(), apProfileList[i].RadioEntityRadio1.RFScanDuration.ToString(), apProfileList[i].RadioEntityRadio1.RateLimiting.ToString(), apProfileList[i].RadioEntityRadio1.RateLimit.ToString(), apProfileList[i].RadioEntityRadio1.RateLimitBurst.ToString(), apProfileList[i].RadioEntityRadio1.Protection.ToString(), apProfileList[i].RadioEntityRadio1.NoACK.ToString(), apProfileList[i].RadioEntityRadio1.DTIMPeriod.ToString(), apProfileList[i].RadioEntityRadio1.BeaconInterval.ToString(), apProfileList[i].RadioEntityRadio1.AutomaticPower.ToString(), apProfileList[i].RadioEntityRadio1.APSDMode.ToString(), apProfileList[i].RadioEntityRadio1.ShortGuardInterval.ToString(), apProfileList[i].RadioEntityRadio1.MulticastTxRate.ToString(), apProfileList[i].RadioEntityRadio1.ShortRetries.ToString(), apProfileList[i].RadioEntityRadio1.LongRetries.ToString() };
                        ap_Listradio.Add(apDataradio);
                        string[] apDataradio1 = new string[] { apProfileList[i].APProfileID.ToString(), apProfileList[i].RadioEntityRadio2.State.ToString(), apProfileList[i].RadioEntityRadio2.RTSThreshold.ToString(), apProfileList[i].RadioEntityRadio2.LoadBalancing.ToString(), apProfileList[i].RadioEntityRadio2.LoadUtilization.ToString(), apProfileList[i].RadioEntityRadio2.MaximumClients.ToString(), apProfileList[i].RadioEntityRadio2.RFScanOtherChannels.ToString(), apProfileList[i].RadioEntityRadio2.RFScanSentry.ToString(), apProfileList[i].RadioEntityRadio2.RFScanInterval.ToString(), apProfileList[i].RadioEntityRadio2.RFScanSentryChannels.ToString(), apProfileList[i].RadioEntityRadio2.RFScanDuration.ToString(), apProfileList[i].RadioEntityRadio2.RateLimiting.ToString(), apProfileList[i].RadioEntityRadio2.RateLimit.ToString(), apProfileList[i].RadioEntityRadio2.RateLimitBurst.ToString(), apProfileList[i].RadioEntityRadio2.Protection.ToString(), apProfileList[i].RadioEntityRadio2.NoACK.ToString(), apProfileList[i].RadioEntityRadio2.DTIMPeriod.ToString(), apProfileList[i].RadioEntityRadio2.BeaconInterval.ToString(), apProfileList[i].RadioEntityRadio2.AutomaticPower.ToString(), apProfileList[i].RadioEntityRadio2.APSDMode.ToString(), apProfileList[i].RadioEntityRadio2.ShortGuardInterval.ToString(), apProfileList[i].RadioEntityRadio2.MulticastTxRate.ToString(), apProfileList[i].RadioEntityRadio2.ShortRetries.ToString(), apProfileList[i].RadioEntityRadio2.LongRetries.ToString() };
                        ap_Listradio.Add(apDataradio1);
                    }
                }
                // The last of the four tables; once it is handed on, all four reflect the current
                // list.
                dtradio = GetDataTableByPage(ap_Headerradio, ap_Listradio, "wsAPProfileRadioEntry");
                SaveAllToProfilelList(dtradio);
            }
        }

        /// <summary>
        /// Load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void APProfileSummary_Load(object sender, EventArgs e)
        {
            // The header checkbox is installed at Load time, once the grid and its columns exist.
            ShowHeader();
        }

        /// <summary>
        /// Delete Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Any exception inside the loop, such as a non-numeric ID cell, is caught and reported
            // as a failure; profiles removed before it stay removed from the list.
            try
            {
                // Nothing is removed unless the user presses OK; the grid is redrawn afterwards in
                // both cases.
                if (MessageBox.Show("Are you sure to delete?", FormConstant.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    // Walks the grid rows rather than the list, so only profiles shown at the last
                    // redraw can be deleted.
                    for (int i = 0; i < APProfileListData.Rows.Count; i++)
                    {
                        // A checkbox cell holds either the initial string "false" or a bool set by
                        // a click; ToString().ToLower() turns True into "true", so both forms
                        // compare.
                        if (APProfileListData[0, i].Value.ToString().ToLower() == "true")
                        {
                            // The ID text is parsed and printed back before matching, so a list
                            // entry is matched only when its ID is that plain integer text; a cell
                            // "12" matches an entry with ID "12".
                            int apID = Convert.ToInt32(APProfileListData[1, i].Value.ToString());


                            for (int j = 0; j < apProfileList.Count; j++)
                            {
                                if (apProfileList[j].APProfileID == apID.ToString())
                                {
                                    // Removes the profile from the in-memory list only; the stored
                                    // document changes when SaveToProfile runs.
                                    apProfileList.Remove(apProfileList[j]);
                                }
                            }
                        }
                    }
                    // Shown after every OK that completes without an exception, whether or not any
                    // row was ticked.
                    MessageBox.Show("Successfully deleted the entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Rebuilds the rows from the list, which also resets every checkbox to unticked.
                this.ShowListPage();
            }
            catch
            {
                // Reports a failure from any step in the try block, including the ID parse.
                MessageBox.Show("Failed to delete the entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Show form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void APProfileList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is toggled by hand because both the grid and the Selected column are
            // read-only, so a click does not change the checkbox by itself.
            if (e.ColumnIndex == 0)
            {
                // A row starts with the string "false", so the first click sets true; after that
                // the cell holds a bool whose text is "True" or "False", and ToLower lets both
                // compare.
                if (APProfileListData["Selected", e.RowIndex].Value.ToString().ToLower() == "false")
                {
                    APProfileListData["Selected", e.RowIndex].Value = true;
                }
                else
                {
                    APProfileListData["Selected", e.RowIndex].Value = false;
                }
                // A checkbox click never goes on to open the editor.
                return;
            }

            // Row index -1 is the header row, which has no profile behind it.
            if (e.RowIndex > -1)
            {
                // If no list entry has the row's ID, this empty entity is what the editor
                // receives.
                APProfileEntity eachRadio = new APProfileEntity();
                for (int i = 0; i < apProfileList.Count; i++)
                {
                    // Compares against the trimmed hidden ID cell; the loop does not stop at a
                    // match, so if several entries share an ID the last one wins.
                    if (apProfileList[i].APProfileID == APProfileListData["ID", e.RowIndex].Value.ToString().Trim())
                    {
                        eachRadio = apProfileList[i];
                    }
                }
                // Only the ProfileName link column, index 2, opens the editor; clicks in the other
                // columns do nothing here.
                if (e.ColumnIndex == 2)
                {
                    // This page is hidden rather than removed, so it stays in the panel with its
                    // list, and each of the editor's four child pages is given a reference to it
                    // below.
                    this.Hide();
                    APProfileMain3000 apProfileMain = NewProfileEditor(eachRadio);
                    // An edited profile always opens in CUSTOM state, while the Add path copies
                    // this page's CurrentState instead.
                    apProfileMain.CurrentState = UIDataSource.CUSTOM;
                    apProfileMain.DefaultState = DefaultState;
                    apProfileMain.DefaultProfile = DefaultProfile;
                    apProfileMain.CommandProfile = CommandProfile;
                    apProfileMain.apProfileAdd.apProfileSummary = this;
                    apProfileMain.apProfileQos.apProfileSummary = this;
                    apProfileMain.apProfileRadio.apProfileSummary = this;
                    apProfileMain.apProfileVAP.apProfileSummary = this;
                    apProfileMain.DeviceType = DeviceType;
                    apProfileMain.CustomProfileEntity = CustomProfileEntity;
                    apProfileMain.eachAPProfile = eachRadio;
                    // Edit state, as opposed to the ListPageState.Add used by the Add path.
                    apProfileMain.ListPageState = ListPageState.Edit;
                    // The editor fills Panel2 of the parent form's split container, which the next
                    // statement requires to be a DWSFunctionsPage; any other parent form makes the
                    // cast throw.
                    apProfileMain.Dock = DockStyle.Fill;
                    ((DWSFunctionsPage)this.ParentForm).splitContainer1.Panel2.Controls.Add(apProfileMain);
                }
            }
        }

        /// <summary>
        /// Builds a profile from the default document and opens it in the editor. With an empty
        /// name box the handler only shows a message and adds nothing.
        /// </summary>
        private void btn_Add_Click_1(object sender, EventArgs e)
        {
            if (txtProfileName.Text != "")
            {
                // The summary is hidden before the editor is added to the panel.
                this.Hide();
                // Every default value below comes from DefaultProfile, whereas existing profiles
                // are read from CommandProfile.
                eachAPProfile = new APProfileEntity();
                eachAPProfile.APProfileName = txtProfileName.Text;
                // The new ID starts at the list count plus one and moves up past any ID already
                // in use. For example, with profiles "1" and "3" in the list, the new profile gets "4".
                int newID = apProfileList.Count + 1;
                while (apProfileList.Exists(p => p.APProfileID == newID.ToString()))
                {
                    newID++;
                }
                // IDs are compared as text, so the search above only steps past IDs written as
                // plain integers.
                eachAPProfile.APProfileID = newID.ToString();
                // The wired detection VLAN and hardware type start from the default document
                // values, since the profile entry table saves both.
                eachAPProfile.APWiredDetectedVlanId = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/WiredNetworkDiscoveryVLANID");
                eachAPProfile.APHardwareTypeID = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/HardwareTypeID");
                // Eight QoS entries are built, qos to qos4 for Radio1 and qos5 to qos8 for Radio2,
                // each from keys ending in its index 0 to 3, matching the eight rows per profile
                // that SaveToProfile writes.
                QosEntity qos = new QosEntity();
                QosEntity qos2 = new QosEntity();
                QosEntity qos3 = new QosEntity();
                QosEntity qos4 = new QosEntity();
                QosEntity qos5 = new QosEntity();
                QosEntity qos6 = new QosEntity();
                QosEntity qos7 = new QosEntity();
                QosEntity qos8 = new QosEntity();
                // Each entry takes eight values, including APEDCAAIFS, which SaveToProfile does
                // not write.
                qos.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1EDCAData0");
                qos.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAData0");
                qos.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MaxBurstEDCAData0");
                qos.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1TXOPLimitStationEDCAData0");
                qos.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMinContentionWindow0");
                qos.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMinContentionWindow0");
                qos.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMaxContentionWindow0");
                qos.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMaxContentionWindow0");

                // Same keys as the previous entry, now ending in 1.
                qos2.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1EDCAData1");
                qos2.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAData1");
                qos2.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MaxBurstEDCAData1");
                qos2.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1TXOPLimitStationEDCAData1");
                qos2.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMinContentionWindow1");
                qos2.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMinContentionWindow1");
                qos2.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMaxContentionWindow1");
                qos2.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMaxContentionWindow1");


                qos3.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1EDCAData2");
                qos3.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAData2");
                qos3.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MaxBurstEDCAData2");
                qos3.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1TXOPLimitStationEDCAData2");
                qos3.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMinContentionWindow2");
                qos3.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMinContentionWindow2");
                qos3.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMaxContentionWindow2");
                qos3.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMaxContentionWindow2");


                qos4.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1EDCAData3");
                qos4.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAData3");
                qos4.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MaxBurstEDCAData3");
                qos4.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1TXOPLimitStationEDCAData3");
                qos4.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMinContentionWindow3");
                qos4.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMinContentionWindow3");
                qos4.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APEDCAMaxContentionWindow3");
                qos4.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationEDCAMaxContentionWindow3");


                // Radio2 keys use the same names with the Radio2 prefix, again ending in 0 to 3.
                qos5.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2EDCAData0");
                qos5.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAData0");
                qos5.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MaxBurstEDCAData0");
                qos5.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2TXOPLimitStationEDCAData0");
                qos5.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMinContentionWindow0");
                qos5.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMinContentionWindow0");
                qos5.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMaxContentionWindow0");
                qos5.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMaxContentionWindow0");

                qos6.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2EDCAData1");
                qos6.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAData1");
                qos6.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MaxBurstEDCAData1");
                qos6.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2TXOPLimitStationEDCAData1");
                qos6.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMinContentionWindow1");
                qos6.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMinContentionWindow1");
                qos6.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMaxContentionWindow1");
                qos6.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMaxContentionWindow1");


                qos7.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2EDCAData2");
                qos7.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAData2");
                qos7.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MaxBurstEDCAData2");
                qos7.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2TXOPLimitStationEDCAData2");
                qos7.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMinContentionWindow2");
                qos7.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMinContentionWindow2");
                qos7.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMaxContentionWindow2");
                qos7.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMaxContentionWindow2");


                qos8.APEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2EDCAData3");
                qos8.StationEDCAAIFS = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAData3");
                qos8.APEDCAMaxBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MaxBurstEDCAData3");
                qos8.StationEDCATXOPLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2TXOPLimitStationEDCAData3");
                qos8.APEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMinContentionWindow3");
                qos8.StationEDCAMinContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMinContentionWindow3");
                qos8.APEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APEDCAMaxContentionWindow3");
                qos8.StationEDCAMaxContentionWindow = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationEDCAMaxContentionWindow3");

                // The order within each list matters: SaveToProfile writes indexes 0 to 3 in turn,
                // and the reader rebuilds each list in row order.
                eachAPProfile.QosEntityRadio1.Add(qos);
                eachAPProfile.QosEntityRadio1.Add(qos2);
                eachAPProfile.QosEntityRadio1.Add(qos3);
                eachAPProfile.QosEntityRadio1.Add(qos4);
                eachAPProfile.QosEntityRadio2.Add(qos5);
                eachAPProfile.QosEntityRadio2.Add(qos6);
                eachAPProfile.QosEntityRadio2.Add(qos7);
                eachAPProfile.QosEntityRadio2.Add(qos8);

                // Sixteen slots per radio, as in InitProfileListData, though SaveToProfile writes
                // only the first fifteen. The two radios get separate arrays, so changing one
                // radio's modes leaves the other's alone.
                string[] vap1 = new string[] { "1", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2" };
                string[] vap2 = new string[] { "1", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2", "2" };
                eachAPProfile.VAPModeRadio1 = vap1;
                eachAPProfile.VAPModeRadio2 = vap2;
                // Fresh RadioEntity objects are created for the new profile before their fields
                // are filled from the default document.
                eachAPProfile.RadioEntityRadio1 = new RadioEntity();
                eachAPProfile.RadioEntityRadio2 = new RadioEntity();

                // Thirty-two fields per radio are read, including ones the radio table does not
                // save, such as Mode and PrimaryChannel; twenty-three of them are written by
                // SaveToProfile.
                eachAPProfile.RadioEntityRadio1.State = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1State");
                eachAPProfile.RadioEntityRadio1.Mode = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1Mode");
                eachAPProfile.RadioEntityRadio1.RTSThreshold = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RTSThreshold");
                eachAPProfile.RadioEntityRadio1.DTIMPeriod = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1DTIMPeriod");
                eachAPProfile.RadioEntityRadio1.LoadBalancing = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1LoadBalancing");
                eachAPProfile.RadioEntityRadio1.BeaconInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1BeaconInterval");
                eachAPProfile.RadioEntityRadio1.LoadUtilization = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1LoadUtilization");
                eachAPProfile.RadioEntityRadio1.AutomaticChannel = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1AutomaticChannel");
                eachAPProfile.RadioEntityRadio1.MaximumClients = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MaximumClients");
                eachAPProfile.RadioEntityRadio1.AutomaticPower = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1AutomaticPower");
                eachAPProfile.RadioEntityRadio1.RFScanOtherChannels = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RFScanOtherChannels");
                eachAPProfile.RadioEntityRadio1.InitialPower = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1InitialPower");
                eachAPProfile.RadioEntityRadio1.RFScanSentry = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RFScanSentry");
                eachAPProfile.RadioEntityRadio1.APSDMode = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1APSDMode");
                eachAPProfile.RadioEntityRadio1.RFScanInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RFScanInterval");
                eachAPProfile.RadioEntityRadio1.FragThreshold = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1FragThreshold");
                eachAPProfile.RadioEntityRadio1.RFScanSentryChannels = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RFScanSentryChannels");
                eachAPProfile.RadioEntityRadio1.ShortRetries = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1ShortRetries");
                eachAPProfile.RadioEntityRadio1.RFScanDuration = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RFScanDuration");
                eachAPProfile.RadioEntityRadio1.LongRetries = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1LongRetries");
                eachAPProfile.RadioEntityRadio1.RateLimiting = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RateLimiting");
                eachAPProfile.RadioEntityRadio1.TransmitLifetime = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1TransmitLifetime");
                eachAPProfile.RadioEntityRadio1.RateLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RateLimit");
                eachAPProfile.RadioEntityRadio1.ReceiveLifetime = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1ReceiveLifetime");
                eachAPProfile.RadioEntityRadio1.RateLimitBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1RateLimitBurst");
                eachAPProfile.RadioEntityRadio1.StationIsolation = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1StationIsolation");
                eachAPProfile.RadioEntityRadio1.ChannelBandwidth = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1ChannelBandwidth");
                eachAPProfile.RadioEntityRadio1.PrimaryChannel = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1PrimaryChannel");
                eachAPProfile.RadioEntityRadio1.Protection = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1Protection");
                eachAPProfile.RadioEntityRadio1.ShortGuardInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1ShortGuardInterval");
                eachAPProfile.RadioEntityRadio1.NoACK = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1NoACK");
                eachAPProfile.RadioEntityRadio1.MulticastTxRate = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio1MulticastTxRate");

                // Radio 2 reads the same thirty-two fields under the Radio2 prefix.
                eachAPProfile.RadioEntityRadio2.State = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2State");
                eachAPProfile.RadioEntityRadio2.Mode = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2Mode");
                eachAPProfile.RadioEntityRadio2.RTSThreshold = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RTSThreshold");
                eachAPProfile.RadioEntityRadio2.DTIMPeriod = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2DTIMPeriod");
                eachAPProfile.RadioEntityRadio2.LoadBalancing = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2LoadBalancing");
                eachAPProfile.RadioEntityRadio2.BeaconInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2BeaconInterval");
                eachAPProfile.RadioEntityRadio2.LoadUtilization = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2LoadUtilization");
                eachAPProfile.RadioEntityRadio2.AutomaticChannel = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2AutomaticChannel");
                eachAPProfile.RadioEntityRadio2.MaximumClients = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MaximumClients");
                eachAPProfile.RadioEntityRadio2.AutomaticPower = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2AutomaticPower");
                eachAPProfile.RadioEntityRadio2.RFScanOtherChannels = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RFScanOtherChannels");
                eachAPProfile.RadioEntityRadio2.InitialPower = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2InitialPower");
                eachAPProfile.RadioEntityRadio2.RFScanSentry = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RFScanSentry");
                eachAPProfile.RadioEntityRadio2.APSDMode = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2APSDMode");
                eachAPProfile.RadioEntityRadio2.RFScanInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RFScanInterval");
                eachAPProfile.RadioEntityRadio2.FragThreshold = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2FragThreshold");
                eachAPProfile.RadioEntityRadio2.RFScanSentryChannels = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RFScanSentryChannels");
                eachAPProfile.RadioEntityRadio2.ShortRetries = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2ShortRetries");
                eachAPProfile.RadioEntityRadio2.RFScanDuration = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RFScanDuration");
                eachAPProfile.RadioEntityRadio2.LongRetries = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2LongRetries");
                eachAPProfile.RadioEntityRadio2.RateLimiting = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RateLimiting");
                eachAPProfile.RadioEntityRadio2.TransmitLifetime = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2TransmitLifetime");
                eachAPProfile.RadioEntityRadio2.RateLimit = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RateLimit");
                eachAPProfile.RadioEntityRadio2.ReceiveLifetime = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2ReceiveLifetime");
                eachAPProfile.RadioEntityRadio2.RateLimitBurst = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2RateLimitBurst");
                eachAPProfile.RadioEntityRadio2.StationIsolation = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2StationIsolation");
                eachAPProfile.RadioEntityRadio2.ChannelBandwidth = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2ChannelBandwidth");
                eachAPProfile.RadioEntityRadio2.PrimaryChannel = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2PrimaryChannel");
                eachAPProfile.RadioEntityRadio2.Protection = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2Protection");
                eachAPProfile.RadioEntityRadio2.ShortGuardInterval = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2ShortGuardInterval");
                eachAPProfile.RadioEntityRadio2.NoACK = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2NoACK");
                eachAPProfile.RadioEntityRadio2.MulticastTxRate = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(FunctionPath + "/Radio2MulticastTxRate");
                // The profile joins the list before the editor opens, so it is already in
                // apProfileList, and a later SaveToProfile writes it, even if nothing more is
                // changed in the editor.
                apProfileList.Add(eachAPProfile);
                APProfileMain3000 apProfileMain = NewProfileEditor(eachAPProfile);
                apProfileMain.DefaultProfile = DefaultProfile;
                apProfileMain.CommandProfile = CommandProfile;
                apProfileMain.DefaultState = DefaultState;
                // Unlike the link path, which forces CUSTOM, the editor takes this page's
                // CurrentState.
                apProfileMain.CurrentState = CurrentState;
                apProfileMain.apProfileAdd.apProfileSummary = this;
                apProfileMain.apProfileRadio.apProfileSummary = this;
                apProfileMain.apProfileQos.apProfileSummary = this;
                apProfileMain.apProfileVAP.apProfileSummary = this;
                apProfileMain.DeviceType = DeviceType;
                apProfileMain.CustomProfileEntity = CustomProfileEntity;
                apProfileMain.Dock = DockStyle.Fill;
                // Add state; the same entity goes to the constructor and to the editor's
                // eachAPProfile.
                apProfileMain.ListPageState = ListPageState.Add;
                apProfileMain.eachAPProfile = eachAPProfile;
                ((DWSFunctionsPage)this.ParentForm).splitContainer1.Panel2.Controls.Add(apProfileMain);

                //设置保存按钮可编辑
                txtProfileName.IsChanged = true;
            }
            else
            {
                // The profile list stays unchanged when the name box is empty.
                MessageBox.Show("Enter a profile name for the AP.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
