/*
 * Lets the user move interfaces between an available list (clbCpExcludeIntf, bound to kvsList) and
 * an associated list (cpIntfAssociationIfIndex, bound to assokvsList) for the CP ID picked in
 * cpIntfAssociationCPID, and writes the result to a profile table. On Load the combo is filled
 * from the shared UIOperation.cp configuration, and the available list is filled with a fixed set
 * of interfaces. Choosing a CP ID rebuilds the associated list from InterfaceAssociationList,
 * which holds one entity per CP ID with comma-joined interface keys and display texts kept in
 * parallel. The Add and Remove buttons move one KeyValue between the two bound lists and edit the
 * matching entity, and SaveToProfile flattens the entities into one row per interface.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Security
{
    public partial class InterfaceAssociation : UIOperation
    {
        /// <summary>
        /// Tables handed to SaveAllToProfilelList; this field is never cleared here, so each save
        /// passes the tables built by earlier saves as well.
        /// </summary>
        List<DataTable> dataTableList = new List<DataTable>();
        /// <summary>
        /// Source for clbCpExcludeIntf, the interfaces not yet associated; filled once by
        /// SetInterfaceList and changed by both buttons.
        /// </summary>
        KeyValueList kvsList = new KeyValueList();
        /// <summary>
        /// Source for cpIntfAssociationIfIndex; the CP ID selection handler replaces it with a new
        /// list, and both buttons then add to or remove from that instance.
        /// </summary>
        KeyValueList assokvsList = new KeyValueList();
        /// <summary>
        /// Each entity keeps cpIntfAssociationIfIndex and cpIntfAssociationIfIndexValue as
        /// comma-joined strings whose positions must line up, for example "3,5" with "Port 3,Port
        /// 5".
        /// </summary>
        public List<InterfaceAssociationEntity> InterfaceAssociationList;

        public InterfaceAssociation()
        {
            InitializeComponent();
            // FunctionPath is set right after the designer builds the controls, before any Show or
            // Save override runs.
            FunctionPath = "Profiles/Profile/WLAN/Security/InterfaceAssociation";
            this.InterfaceAssociationList = new List<InterfaceAssociationEntity>();
        }

        #region Override methods
        /// <summary>
        /// Default, blank and custom-profile display are handled by the base class methods called
        /// from these overrides.
        /// </summary>
        public override void ShowDefault()
        {
            ShowAllControlDefault();
        }

        public override void ShowBlank()
        {
            base.ShowBlank();
        }

        public override void ShowCustomProfile()
        {
            ShowAllCustomProfile(); 
        }

        public override void ShowDevice()
        {

        }

        /// <summary>
        /// Writes nothing when no entity exists; otherwise every entity becomes one row per
        /// interface key in the table named "cpInterfaceAssociationEntry".
        /// </summary>
        public override void SaveToProfile()
        {
            if (this.InterfaceAssociationList.Count > 0)
            {
                DataTable dt = new DataTable();
                string[] keyTitle = { "cpIntfAssociationCPID", "cpIntfAssociationIfIndex", "cpIntfAssociationRowStatus" };
                List<string[]> keyValue = new List<string[]>();
                for (int i = 0; i < InterfaceAssociationList.Count; i++)
                {
                    string[] intValue;
                    string a = InterfaceAssociationList[i].cpIntfAssociationIfIndex;
                    // Splitting the joined keys gives one row each; entity CPID "2", keys "3,5",
                    // status "4" yields rows {2,3,4} and {2,5,4}.
                    string[] cpIntfAssociationIfIndexlist = a.Split(',');
                    int count = cpIntfAssociationIfIndexlist.Length;
                    for (int j = 0; j < cpIntfAssociationIfIndexlist.Length; j++)
                    {
                        // Column order here must follow keyTitle: CP ID, interface key, then row
                        // status.
                        intValue = new string[]{InterfaceAssociationList[i].cpIntfAssociationCPID,
                        cpIntfAssociationIfIndexlist[j],InterfaceAssociationList[i].cpIntfAssociationRowStatus};
                        keyValue.Add(intValue);
                    }
                }
                // GetDataTableByPage builds the table from the titles and rows; the table is then
                // added to the field list, so the list grows with each call.
                dt = GetDataTableByPage(keyTitle, keyValue, "cpInterfaceAssociationEntry");
                dataTableList.Add(dt);
                if (dataTableList.Count > 0)
                {
                    SaveAllToProfilelList(dataTableList);
                }
            }
        }
     #endregion
        /// <summary>
        /// Moves the selected associated interface back to the available list and drops its key
        /// from the entity of the selected CP ID. Any exception, such as a missing selection, is
        /// swallowed with no message.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                string cpIntfAssociationCPIDlist = string.Empty;
                int clbItemIndexvalue = 0;
                string clbCpIntfAssociationIfIndexvalue = string.Empty;
                // Both lists must be non-empty; otherwise nothing changes.
                if (clbCpExcludeIntf.Items.Count > 0 && cpIntfAssociationIfIndex.Items.Count > 0)
                {
                    clbItemIndexvalue = (clbCpExcludeIntf.SelectedItem as KeyValue).Key; //get   clbCpExcludeIntf select one index
                    clbCpIntfAssociationIfIndexvalue = (clbCpExcludeIntf.SelectedItem as KeyValue).value.ToString();
                    // This overwrites the key and text just read from clbCpExcludeIntf, so the
                    // pair actually moved is the selected item of cpIntfAssociationIfIndex. The
                    // earlier read still throws if clbCpExcludeIntf has no selection.
                    clbItemIndexvalue = (cpIntfAssociationIfIndex.SelectedItem as KeyValue).Key; //get   cpIntfAssociationIfIndex select one index
                    clbCpIntfAssociationIfIndexvalue = (cpIntfAssociationIfIndex.SelectedItem as KeyValue).value.ToString();
                }
                else
                {
                    return;
                }

                kvsList.Add(new KeyValue(clbItemIndexvalue, clbCpIntfAssociationIfIndexvalue)); // add itme to ALL interface
                // Clearing DataSource first makes the list rebind even though the same kvsList
                // instance is assigned again; the same pattern is used for every list in this
                // class.
                clbCpExcludeIntf.DataSource = null;
                clbCpExcludeIntf.DisplayMember = "Display";
                clbCpExcludeIntf.ValueMember = "Value";
                clbCpExcludeIntf.DataSource = kvsList;
                KeyValue itemstr = new KeyValue(clbItemIndexvalue, clbCpIntfAssociationIfIndexvalue);
               
                // Remove receives a new KeyValue with the same key and text, so whether it matches
                // the stored item depends on KeyValue's equality.
                if (assokvsList.Count > 0)
                {
                    assokvsList.Remove(itemstr); // remove itme to associated interface
                }
                cpIntfAssociationIfIndex.DataSource = null;
                cpIntfAssociationIfIndex.DisplayMember = "Display";
                cpIntfAssociationIfIndex.ValueMember = "Value";
                cpIntfAssociationIfIndex.DataSource = assokvsList;

                // Only the first entity whose CPID equals the selected combo key is examined; the
                // loop breaks after it whether or not the key was found.
                for (int i = 0; i < InterfaceAssociationList.Count; i++)
                {
                    if (InterfaceAssociationList[i].cpIntfAssociationCPID == (cpIntfAssociationCPID.SelectedItem as KeyValue).Key.ToString())
                    {
                        List<string> keys = new List<string>(InterfaceAssociationList[i].cpIntfAssociationIfIndex.Split(','));
                        List<string> values = new List<string>(InterfaceAssociationList[i].cpIntfAssociationIfIndexValue.Split(','));
                        // The key and its display text are removed at the same position so the two
                        // joined strings stay aligned; for example keys "3,5" and values "A,B"
                        // with key 3 become "5" and "B".
                        int pos = keys.IndexOf(clbItemIndexvalue.ToString());
                        if (pos >= 0)
                        {
                            keys.RemoveAt(pos);
                            // Guards against a values string with fewer parts than the keys
                            // string.
                            if (pos < values.Count)
                            {
                                values.RemoveAt(pos);
                            }
                            // An entity with no keys left is removed; the break that follows keeps
                            // the loop from reading past the removed index.
                            if (keys.Count == 0)
                            {
                                InterfaceAssociationList.RemoveAt(i);
                            }
                            else
                            {
                                InterfaceAssociationList[i].cpIntfAssociationIfIndex = string.Join(",", keys.ToArray());
                                InterfaceAssociationList[i].cpIntfAssociationIfIndexValue = string.Join(",", values.ToArray());
                            }
                        }
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds the selected available interface to the entity of the selected CP ID, moves it to
        /// the associated list, and reports success or failure in a message box.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                int itemIndexvalue = 0;
                int cpID = 0;
                string clbCpIntfAssociationIfIndexvalue;
                // Only the combo count is checked; a missing selection in either control throws,
                // and the catch shows the failure message.
                if (cpIntfAssociationCPID.Items.Count > 0)
                {
                    itemIndexvalue = (clbCpExcludeIntf.SelectedItem as KeyValue).Key;  //get clbCpExcludeIntf  select one index
                    cpID = (cpIntfAssociationCPID.SelectedItem as KeyValue).Key; //get cpIntfAssociationCPID select one ID
                    clbCpIntfAssociationIfIndexvalue = (clbCpExcludeIntf.SelectedItem as KeyValue).value.ToString();
                }
                else
                {
                    return;
                }
                InterfaceAssociationEntity tempintfEntity = new InterfaceAssociationEntity();
                tempintfEntity.cpIntfAssociationCPID = cpID.ToString();
                tempintfEntity.cpIntfAssociationIfIndex = itemIndexvalue.ToString();
                tempintfEntity.cpIntfAssociationIfIndexValue = clbCpIntfAssociationIfIndexvalue;
                // The row status is stored as the string "4" on new entities and on entities that
                // get an appended key.
                tempintfEntity.cpIntfAssociationRowStatus = "4";
                if (InterfaceAssociationList.Count > 0)
                {
                    // Entities are scanned in order. A CPID match either returns or appends, and
                    // the new entity is added only when the last entity is reached without a
                    // match, for example entities with CPIDs 1 and 2 plus an add for CP ID 3 gives
                    // three entities.
                    for (int i = 0; i < InterfaceAssociationList.Count; i++)
                    {
                        if (InterfaceAssociationList[i].cpIntfAssociationCPID == cpID.ToString())
                        {
                            // This compares the entity's whole joined key string with the new key,
                            // so it returns early (no list change and no message) only when that
                            // string is exactly the new key, for example "3" when adding 3.
                            if (InterfaceAssociationList[i].cpIntfAssociationIfIndex == itemIndexvalue.ToString())
                            {
                                return;
                            }
                            else
                            {
                                // Appends to both joined strings at the same position: keys "3"
                                // and values "Port 3" with key 5 and text "X" become "3,5" and
                                // "Port 3,X".
                                InterfaceAssociationList[i].cpIntfAssociationIfIndex = InterfaceAssociationList[i].cpIntfAssociationIfIndex + "," + itemIndexvalue.ToString();
                                InterfaceAssociationList[i].cpIntfAssociationIfIndexValue = InterfaceAssociationList[i].cpIntfAssociationIfIndexValue + "," + clbCpIntfAssociationIfIndexvalue;
                                InterfaceAssociationList[i].cpIntfAssociationRowStatus = "4";
                                break;
                            }
                        }
                        else if (i == InterfaceAssociationList.Count - 1)
                        {
                            InterfaceAssociationList.Add(tempintfEntity);
                            break;
                        }
                    }
                }
                else
                {
                    // The first entity created holds a single key and text.
                    InterfaceAssociationList.Add(tempintfEntity);
                }

                // The associated list is changed only after the entity update has succeeded, so a
                // failure above leaves both lists as they were.
                assokvsList.Add(new KeyValue(itemIndexvalue, clbCpIntfAssociationIfIndexvalue)); // add itme to associated interface
                cpIntfAssociationIfIndex.DataSource = null;
                cpIntfAssociationIfIndex.DisplayMember = "Display";
                cpIntfAssociationIfIndex.ValueMember = "Value";
                cpIntfAssociationIfIndex.DataSource = assokvsList;

                KeyValue temp = new KeyValue(itemIndexvalue, clbCpIntfAssociationIfIndexvalue);
                if (kvsList.Count > 0)
                {
                    kvsList.Remove(temp); //remove  associated interface
                }
                clbCpExcludeIntf.DataSource = null;
                clbCpExcludeIntf.DisplayMember = "Display";
                clbCpExcludeIntf.ValueMember = "Value";
                clbCpExcludeIntf.DataSource = kvsList;
                // The success message and the IsChanged flag on cpIntfAssociationCPID come only
                // from this path; Remove sets neither.
                MessageBox.Show("Successfully added an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cpIntfAssociationCPID.IsChanged = true;
            }
            catch
            {
                MessageBox.Show("Failed to add an entry.", FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Fills cpIntfAssociationCPID from the static UIOperation.cp configuration, one KeyValue
        /// per entry with the instance id as key and the config name as text.
        /// </summary>
        private void SetCommCpID()
        {
            CPConfiguration cpConifgEntryList = UIOperation.cp;
            KeyValueList DefaultChan = new KeyValueList();
            // With no configuration the combo keeps whatever data source it had.
            if (cpConifgEntryList == null)
                return;
            if (cpConifgEntryList.cpConfigurationList.Count > 0)
            {
                for (int i = 0; i < cpConifgEntryList.cpConfigurationList.Count; i++)
                {
                    int cpID = 0;
                    string cpName = string.Empty;
                    string id = cpConifgEntryList.cpConfigurationList[i].cpCaptivePortalInstanceId;
                    // Convert.ToInt32 returns 0 for a null id; a non-numeric id throws before the
                    // name is read, so that entry is added as (0, empty string).
                    try
                    {
                           cpID = Convert.ToInt32(id);
                           cpName = cpConifgEntryList.cpConfigurationList[i].cpCaptivePortalConfigName;
                    }
                    catch
                    {
 
                    }
                    DefaultChan.Add(new KeyValue(cpID, cpName));
                }
            }
            cpIntfAssociationCPID.DataSource = null;
            cpIntfAssociationCPID.DisplayMember = "Display";
            cpIntfAssociationCPID.ValueMember = "Value";
            cpIntfAssociationCPID.DataSource = DefaultChan;
            // Selecting index 1, the second entry, raises SelectedIndexChanged, so the associated
            // list is rebuilt right away; with a single entry the selection made by the binding is
            // kept.
            if (cpIntfAssociationCPID.Items.Count > 1)
            {
                cpIntfAssociationCPID.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Appends a fixed set of 42 interfaces to kvsList and binds clbCpExcludeIntf; kvsList is
        /// not cleared, so each call adds the whole set again.
        /// </summary>
        private void SetInterfaceList()
        {
            // Keys 1 to 26 are the wired ports listed by slot and port.
            kvsList.Add(new KeyValue(1, "Slot:0 Port: 1 Gigabit - Level"));
            kvsList.Add(new KeyValue(2, "Slot:0 Port: 2 Gigabit - Level"));
            kvsList.Add(new KeyValue(3, "Slot:0 Port: 3 Gigabit - Level"));
            kvsList.Add(new KeyValue(4, "Slot:0 Port: 4 Gigabit - Level"));
            kvsList.Add(new KeyValue(5, "Slot:0 Port: 5 Gigabit - Level"));
            kvsList.Add(new KeyValue(6, "Slot:0 Port: 6 Gigabit - Level"));
            kvsList.Add(new KeyValue(7, "Slot:0 Port: 7 Gigabit - Level"));
            kvsList.Add(new KeyValue(8, "Slot:0 Port: 8 Gigabit - Level"));
            kvsList.Add(new KeyValue(9, "Slot:0 Port: 9 Gigabit - Level"));
            kvsList.Add(new KeyValue(10, "Slot:0 Port: 10 Gigabit - Level"));
            kvsList.Add(new KeyValue(11, "Slot:0 Port: 11 Gigabit - Level"));
            kvsList.Add(new KeyValue(12, "Slot:0 Port: 12 Gigabit - Level"));
            kvsList.Add(new KeyValue(13, "Slot:0 Port: 13 Gigabit - Level"));
            kvsList.Add(new KeyValue(14, "Slot:0 Port: 14 Gigabit - Level"));
            kvsList.Add(new KeyValue(15, "Slot:0 Port: 15 Gigabit - Level"));
            kvsList.Add(new KeyValue(16, "Slot:0 Port: 16 Gigabit - Level"));
            kvsList.Add(new KeyValue(17, "Slot:0 Port: 17 Gigabit - Level"));
            kvsList.Add(new KeyValue(18, "Slot:0 Port: 18 Gigabit - Level"));
            kvsList.Add(new KeyValue(19, "Slot:0 Port: 19 Gigabit - Level"));
            kvsList.Add(new KeyValue(20, "Slot:0 Port: 20 Gigabit - Level"));
            kvsList.Add(new KeyValue(21, "Slot:0 Port: 21 Gigabit - Level"));
            kvsList.Add(new KeyValue(22, "Slot:0 Port: 22 Gigabit - Level"));
            kvsList.Add(new KeyValue(23, "Slot:0 Port: 23 Gigabit - Level"));
            kvsList.Add(new KeyValue(24, "Slot:0 Port: 24 Gigabit - Level"));
            kvsList.Add(new KeyValue(25, "Slot:0 Port: 25 10G - Level"));
            kvsList.Add(new KeyValue(26, "Slot:0 Port: 26 10G - Level"));

            // Keys 262 to 277 are the sixteen wireless network entries; these keys are what get
            // joined into the entity strings and saved.
            kvsList.Add(new KeyValue(262, "Wireless Network 1- DWS4026"));
            kvsList.Add(new KeyValue(263, "Wireless Network 2- rennonor2"));
            kvsList.Add(new KeyValue(264, "Wireless Network 3- rennonor3"));
            kvsList.Add(new KeyValue(265, "Wireless Network 4- rennonor4"));
            kvsList.Add(new KeyValue(266, "Wireless Network 5- rennonor5"));
            kvsList.Add(new KeyValue(267, "Wireless Network 6- rennonor6"));
            kvsList.Add(new KeyValue(268, "Wireless Network 7- rennonor7"));
            kvsList.Add(new KeyValue(269, "Wireless Network 8- rennonor8"));
            kvsList.Add(new KeyValue(270, "Wireless Network 9- rennonor9"));
            kvsList.Add(new KeyValue(271, "Wireless Network 10- rennonor10"));
            kvsList.Add(new KeyValue(272, "Wireless Network 11- rennonor11"));
            kvsList.Add(new KeyValue(273, "Wireless Network 12- rennonor12"));
            kvsList.Add(new KeyValue(274, "Wireless Network 13- rennonor13"));
            kvsList.Add(new KeyValue(275, "Wireless Network 14- rennonor14"));
            kvsList.Add(new KeyValue(276, "Wireless Network 15- rennonor15"));
            kvsList.Add(new KeyValue(277, "Wireless Network 16- rennonor16"));
            clbCpExcludeIntf.DataSource = null;
            clbCpExcludeIntf.DisplayMember = "Display";
            clbCpExcludeIntf.ValueMember = "Value";
            clbCpExcludeIntf.DataSource = kvsList;
        }

        /// <summary>
        /// Rebuilds the associated list from the entities whose CPID matches the selected key. An
        /// entity with any other CPID keeps the matches found so far bound. Parse errors are swallowed.
        /// </summary>
        private void cpIntfAssociationCPID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // select cpID KeyValue
            try
            {
                int itemIndexvalue = 0;
                string clbCpIntfAssociationIfIndexvalue = string.Empty;
                // An empty combo leaves both lists as they are.
                if (cpIntfAssociationCPID.Items.Count > 0)
                {
                    itemIndexvalue = (cpIntfAssociationCPID.SelectedItem as KeyValue).Key;  //get cpIntfAssociationCPID  select CPID index
                    clbCpIntfAssociationIfIndexvalue = (cpIntfAssociationCPID.SelectedItem as KeyValue).value.ToString();
                }
                else
                {
                    return;
                }

                // A fresh list is built for each selection, so later Add and Remove calls act on
                // the associated items of the current CP ID only.
                assokvsList = new KeyValueList();
                if (InterfaceAssociationList.Count > 0)
                {
                    for (int i = 0; i < InterfaceAssociationList.Count; i++)
                    {
                        // The CP ID is compared as text, the same form Add stores in
                        // cpIntfAssociationCPID.
                        if (InterfaceAssociationList[i].cpIntfAssociationCPID == itemIndexvalue.ToString())
                        {
                            string b = InterfaceAssociationList[i].cpIntfAssociationIfIndex;
                            string[] cpIntfAssociationIfIndexlist = b.Split(',');
                            int index = cpIntfAssociationIfIndexlist.Length;

                            string a = InterfaceAssociationList[i].cpIntfAssociationIfIndexValue;
                            string[] cpIntfAssociationIfIndexValuelist = a.Split(',');
                            // Only the length of myArray is used; it bounds j so a key without a
                            // matching value is skipped, for example keys "3,5,7" with values
                            // "A,B" add only (3,A) and (5,B).
                            int[] myArray = new int[cpIntfAssociationIfIndexValuelist.Length]; // create a set of value's index
                            // Empty pieces from a trailing comma are skipped. Each remaining key
                            // is paired with the value string at the same position. For example, keys
                            // "3,5" with values "A,B" add 2 items: (3,A), (5,B).
                            for (int j = 0; j < cpIntfAssociationIfIndexlist.Length; j++)
                            {
                                if (cpIntfAssociationIfIndexlist[j] != string.Empty)
                                {
                                    if (j < myArray.Length)
                                    {

                                        // int.Parse throws on a non-numeric key; the catch then
                                        // stops the loop, and whatever was bound before stays
                                        // shown.
                                        assokvsList.Add(new KeyValue(int.Parse(cpIntfAssociationIfIndexlist[j]),
                                        cpIntfAssociationIfIndexValuelist[j])); // add itme to associated interface
                                    }
                                }
                            }
                            cpIntfAssociationIfIndex.DataSource = null;
                            cpIntfAssociationIfIndex.DisplayMember = "Display";
                            cpIntfAssociationIfIndex.ValueMember = "Value";
                            cpIntfAssociationIfIndex.DataSource = assokvsList;

                            clbCpExcludeIntf.DataSource = null;
                            clbCpExcludeIntf.DisplayMember = "Display";
                            clbCpExcludeIntf.ValueMember = "Value";
                            clbCpExcludeIntf.DataSource = kvsList;
                        }
                        else
                        {
                            cpIntfAssociationIfIndex.DataSource = null;
                            cpIntfAssociationIfIndex.DisplayMember = "Display";
                            cpIntfAssociationIfIndex.ValueMember = "Value";
                            cpIntfAssociationIfIndex.DataSource = assokvsList;
                            clbCpExcludeIntf.DataSource = null;
                            clbCpExcludeIntf.DisplayMember = "Display";
                            clbCpExcludeIntf.ValueMember = "Value";
                            clbCpExcludeIntf.DataSource = kvsList;
                        }
                    }
                }
                else
                {
                    // With no entities the associated list is left without a data source, and only
                    // the available list is rebound.
                    cpIntfAssociationIfIndex.DataSource = null;
                    clbCpExcludeIntf.DataSource = null;
                    clbCpExcludeIntf.DisplayMember = "Display";
                    clbCpExcludeIntf.ValueMember = "Value";
                    clbCpExcludeIntf.DataSource = kvsList;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// SetCommCpID runs first, so the selection handler it triggers sees kvsList before
        /// SetInterfaceList fills it; SetInterfaceList then rebinds the available list. Exceptions
        /// from either call are swallowed.
        /// </summary>
        private void InterfaceAssociation_Load(object sender, EventArgs e)
        {
            try
            {
                SetCommCpID();
                SetInterfaceList();
            }
            catch
            {

            }
        }
    }
}
