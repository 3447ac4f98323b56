/*
 * Binds three sections of the command profile (general settings, SNMP trap modes and distributed
 * tunneling) to the text boxes and drop-down lists built in the designer. ShowDefault copies
 * values from DefaultProfile straight into the visible controls, while ShowCustomProfile copies
 * values from CommandProfile into each control's Default property when HasData is true.
 * SaveToProfile checks the peer group id, deletes the whole FunctionPath node, then rebuilds one
 * Hashtable per section and writes each under its own path. Every drop-down is stored as the code
 * "1" or "2", matching list positions 1 and 2, and ComboxInit must refill the lists before any
 * index or Default is set. The two buttons set CurrentState and then call ShowDefault or
 * ShowBlank.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Common;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;

namespace WirelessPlugIn.Administration.AdvancedConfiguration.Global
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class GlobalMain : UIOperation
    {
        /// <summary>
        /// Each of these three paths is used as a prefix, with "/" and a key name appended, for
        /// example GlobalFunctionPath + "/wsPeerGroupId". All three lie under the FunctionPath set
        /// in the constructor, so the single RemoveAt in SaveToProfile clears all three sections at
        /// once before they are rewritten.
        /// </summary>
        string TrapModeFunctionPath = "Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal/WirelessSNMPTrapConfiguration";
        string GlobalFunctionPath = "Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal/WirelessGlobalConfiguration";
        string DisFunctionPath = "Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal/DistributedTunnelingConfiguration";
        /// <summary>
        /// InitializeComponent must run first because every method below reads or writes controls
        /// that it creates.
        /// </summary>
        public GlobalMain()
        {
            InitializeComponent();
            // This parent node is what SaveToProfile removes. Any key not written back by that
            // method is therefore lost after a save.
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/AdvancedConfigurationGlobal";
        }
        #region override功能函数

        /// <summary>
        /// Writes into Text and SelectedIndex, the values the user sees. ShowCustomProfile writes
        /// only the Default properties instead.
        /// </summary>
        public override void ShowDefault()
        {
            // Must come before the index assignments below. Clearing items after a selection would
            // discard it, and SelectedIndex 2 needs at least three items in the list.
            ComboxInit();

            //General
            wsPeerGroupId.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsPeerGroupId");
            wsClientRoamAgeTime.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsClientRoamAgeTime");
            wsAdHocClientAgeTime.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAdHocClientAgeTime");
            wsAPFailureAgeTime.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAPFailureAgeTime");
            wsRFScanAgeTime.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsRFScanAgeTime");
            wsDetectedClientAgeTime.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsDetectedClientAgeTime");
            wsClusterPriority.Text = ((ProfileXmlDocument)DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsClusterPriority");
            // Only the exact strings "1" and "2" select an entry. Any other text, including an
            // empty string for a missing key, leaves the list at the index it had after ComboxInit
            // cleared it.
            string MACAuthenticationModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsMACAuthenticationMode");
            if (MACAuthenticationModeVal == "1")
            {
                wsMACAuthenticationMode.SelectedIndex = 1;
            }
            else if (MACAuthenticationModeVal == "2")
            {
                wsMACAuthenticationMode.SelectedIndex = 2;
            }
            // The stored code is used directly as a list position. Changing the order of the items
            // in ComboxItems.itemStringBlank4 would therefore change which entry a saved "1" or
            // "2" selects.
            string tunnelMtuVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsTunnelMtu");
            if (tunnelMtuVal == "1")
            {
                wsTunnelMtu.SelectedIndex = 1;
            }
            else if (tunnelMtuVal == "2")
            {
                wsTunnelMtu.SelectedIndex = 2;
            }
            // This list is filled from itemStringBlank1, the same array used by all eight trap
            // lists, so its codes line up with theirs.
            string APClientQosModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAPClientQosMode");
            if (APClientQosModeVal == "1")
            {
                wsAPClientQosMode.SelectedIndex = 1;
            }
            else if (APClientQosModeVal == "2")
            {
                wsAPClientQosMode.SelectedIndex = 2;
            }

            //SNMP Traps
            string wsStatusTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsStatusTrapMode");
            // Each trap list repeats the same mapping. For example, a stored "2" selects the third
            // item (index 2), and "3" selects nothing.
            if (wsStatusTrapModeVal == "1")
            {
                wsStatusTrapMode.SelectedIndex = 1;
            }
            else if (wsStatusTrapModeVal == "2")
            {
                wsStatusTrapMode.SelectedIndex = 2;
            }
            string wsPeerWSTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsPeerWSTrapMode");
            if (wsPeerWSTrapModeVal == "1")
            {
                wsPeerWSTrapMode.SelectedIndex = 1;
            }
            else if (wsPeerWSTrapModeVal == "2")
            {
                wsPeerWSTrapMode.SelectedIndex = 2;
            }
            string wsAPStateTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsAPStateTrapMode");
            if (wsAPStateTrapModeVal == "1")
            {
                wsAPStateTrapMode.SelectedIndex = 1;
            }
            else if (wsAPStateTrapModeVal == "2")
            {
                wsAPStateTrapMode.SelectedIndex = 2;
            }
            string wsAPFailureTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsAPFailureTrapMode");
            if (wsAPFailureTrapModeVal == "1")
            {
                wsAPFailureTrapMode.SelectedIndex = 1;
            }
            else if (wsAPFailureTrapModeVal == "2")
            {
                wsAPFailureTrapMode.SelectedIndex = 2;
            }
            string wsRogueAPTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsRogueAPTrapMode");
            if (wsRogueAPTrapModeVal == "1")
            {
                wsRogueAPTrapMode.SelectedIndex = 1;
            }
            else if (wsRogueAPTrapModeVal == "2")
            {
                wsRogueAPTrapMode.SelectedIndex = 2;
            }
            string wsRFScanTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsRFScanTrapMode");
            if (wsRFScanTrapModeVal == "1")
            {
                wsRFScanTrapMode.SelectedIndex = 1;
            }
            else if (wsRFScanTrapModeVal == "2")
            {
                wsRFScanTrapMode.SelectedIndex = 2;
            }
            string wsClientStateTrapModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsClientStateTrapMode");
            if (wsClientStateTrapModeVal == "1")
            {
                wsClientStateTrapMode.SelectedIndex = 1;
            }
            else if (wsClientStateTrapModeVal == "2")
            {
                wsClientStateTrapMode.SelectedIndex = 2;
            }
            string wsWidsStatusModeVal = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsWidsStatusMode");
            if (wsWidsStatusModeVal == "1")
            {
                wsWidsStatusMode.SelectedIndex = 1;
            }
            else if (wsWidsStatusModeVal == "2")
            {
                wsWidsStatusMode.SelectedIndex = 2;
            }

            //Distributed Tunneling Configuration
            wsDistTunnelMaxClient.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxClient");
            // Tunneling values are copied as raw text with no range check here. The ranges in the
            // neighbouring labels are not applied to these fields anywhere in this class.
            wsDistTunnelIdleTimeout.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelIdleTimeout");
            wsDistTunnelMaxTimeout.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxTimeout");
            wsDistTunnelMaxMcastRepl.Text = ((ProfileXmlDocument)this.DefaultProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxMcastRepl");
        }
        /// <summary>
        /// Only delegates to the base class. No field of this page is touched in this override.
        /// </summary>
        public override void ShowBlank()
        {
            base.ShowBlank();

        }

        /// <summary>
        /// Sets the Default property of each control instead of its displayed value. A text box
        /// receives whatever string the profile holds, empty included. A combo box receives 1 or 2
        /// only, so any other code leaves its earlier Default in place (the designer sets -1).
        /// </summary>
        public override void ShowCustomProfile()
        {
            // Any exception thrown while reading is caught and dropped. Controls handled before
            // the failure keep their new Default, and the rest keep their old one.
            try
            {
                // The branch chosen depends on HasData, from the base class: populated Defaults
                // when it returns true, or a blank reset for every control otherwise.
                if (this.HasData())
                {
                    // The lists are refilled before the Defaults are assigned, matching the order
                    // used in ShowDefault.
                    ComboxInit();

                    //General
                    wsPeerGroupId.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsPeerGroupId");
                    wsClientRoamAgeTime.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsClientRoamAgeTime");
                    wsAdHocClientAgeTime.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAdHocClientAgeTime");
                    wsAPFailureAgeTime.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAPFailureAgeTime");
                    wsRFScanAgeTime.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsRFScanAgeTime");
                    wsDetectedClientAgeTime.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsDetectedClientAgeTime");
                    wsClusterPriority.Default = ((ProfileXmlDocument)CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsClusterPriority");
                    // Only "1" or "2" changes the Default. This is unlike the text boxes, which
                    // are always overwritten.
                    string MACAuthenticationModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsMACAuthenticationMode");
                    if (MACAuthenticationModeVal == "1")
                    {
                        wsMACAuthenticationMode.Default = 1;
                    }
                    else if (MACAuthenticationModeVal == "2")
                    {
                        wsMACAuthenticationMode.Default = 2;
                    }
                    string tunnelMtuVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsTunnelMtu");
                    if (tunnelMtuVal == "1")
                    {
                        wsTunnelMtu.Default = 1;
                    }
                    else if (tunnelMtuVal == "2")
                    {
                        wsTunnelMtu.Default = 2;
                    }
                    string APClientQosModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(GlobalFunctionPath + "/wsAPClientQosMode");
                    if (APClientQosModeVal == "1")
                    {
                        wsAPClientQosMode.Default = 1;
                    }
                    else if (APClientQosModeVal == "2")
                    {
                        wsAPClientQosMode.Default = 2;
                    }

                    //SNMP Traps
                    string wsStatusTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsStatusTrapMode");
                    if (wsStatusTrapModeVal == "1")
                    {
                        wsStatusTrapMode.Default = 1;
                    }
                    else if (wsStatusTrapModeVal == "2")
                    {
                        wsStatusTrapMode.Default = 2;
                    }
                    string wsPeerWSTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsPeerWSTrapMode");
                    if (wsPeerWSTrapModeVal == "1")
                    {
                        wsPeerWSTrapMode.Default = 1;
                    }
                    else if (wsPeerWSTrapModeVal == "2")
                    {
                        wsPeerWSTrapMode.Default = 2;
                    }
                    string wsAPStateTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsAPStateTrapMode");
                    if (wsAPStateTrapModeVal == "1")
                    {
                        wsAPStateTrapMode.Default = 1;
                    }
                    else if (wsAPStateTrapModeVal == "2")
                    {
                        wsAPStateTrapMode.Default = 2;
                    }
                    string wsAPFailureTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsAPFailureTrapMode");
                    if (wsAPFailureTrapModeVal == "1")
                    {
                        wsAPFailureTrapMode.Default = 1;
                    }
                    else if (wsAPFailureTrapModeVal == "2")
                    {
                        wsAPFailureTrapMode.Default = 2;
                    }
                    string wsRogueAPTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsRogueAPTrapMode");
                    if (wsRogueAPTrapModeVal == "1")
                    {
                        wsRogueAPTrapMode.Default = 1;
                    }
                    else if (wsRogueAPTrapModeVal == "2")
                    {
                        wsRogueAPTrapMode.Default = 2;
                    }
                    string wsRFScanTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsRFScanTrapMode");
                    if (wsRFScanTrapModeVal == "1")
                    {
                        wsRFScanTrapMode.Default = 1;
                    }
                    else if (wsRFScanTrapModeVal == "2")
                    {
                        wsRFScanTrapMode.Default = 2;
                    }
                    // Same two-code mapping as the lists above it. An empty string from a missing
                    // key leaves this Default as it was.
                    string wsClientStateTrapModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsClientStateTrapMode");
                    if (wsClientStateTrapModeVal == "1")
                    {
                        wsClientStateTrapMode.Default = 1;
                    }
                    else if (wsClientStateTrapModeVal == "2")
                    {
                        wsClientStateTrapMode.Default = 2;
                    }
                    string wsWidsStatusModeVal = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(TrapModeFunctionPath + "/wsWidsStatusMode");
                    if (wsWidsStatusModeVal == "1")
                    {
                        wsWidsStatusMode.Default = 1;
                    }
                    else if (wsWidsStatusModeVal == "2")
                    {
                        wsWidsStatusMode.Default = 2;
                    }

                    //Distributed Tunneling Configuration
                    wsDistTunnelMaxClient.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxClient");
                    wsDistTunnelIdleTimeout.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelIdleTimeout");
                    wsDistTunnelMaxTimeout.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxTimeout");
                    wsDistTunnelMaxMcastRepl.Default = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(DisFunctionPath + "/wsDistTunnelMaxMcastRepl");
                }
                else
                {
                    // this.Controls holds only the two outer containers added in the designer,
                    // panel1 and Panel2. Whether the fields inside them get reset depends on how
                    // ShowControlDefaultBlank treats child controls.
                    foreach (Control ctrl in this.Controls)
                    {
                        ShowControlDefaultBlank(ctrl);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Nothing on this page is read from a device, so the override is left empty.
        /// </summary>
        public override void ShowDevice()
        {
        }

        /// <summary>
        /// The order matters: validate first, then remove the old subtree, then write the three
        /// sections. A failed check therefore leaves the stored profile untouched.
        /// </summary>
        public override void SaveToProfile()
        {
            // Checks the 1 to 255 range inclusively. For example, "300" and "abc" both produce a
            // message, "255" produces none, and an empty box produces a message that the second
            // condition below ignores.
            string checkValue = JudgeInputValueValidity(wsPeerGroupId.Text, 1, 255);
            // An empty peer group id is allowed and simply saved as no key. Only a non-empty value
            // that fails the range check stops the save.
            if (checkValue != string.Empty && wsPeerGroupId.Text != string.Empty)
            {
                MessageBox.Show(checkValue, FormConstant.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                wsPeerGroupId.Focus();
                // The exception carries the same text as the dialog. It is thrown before RemoveAt,
                // so the caller receives it while the profile still holds its previous data.
                throw new MyException(checkValue);
            }
            ((ProfileXmlDocument)CommandProfile).RemoveAt(FunctionPath);

            //General
            Hashtable GeneralHash = new Hashtable();
            // Text boxes add a key only when not empty. Because the node was just removed,
            // clearing a box deletes that setting from the saved profile.
            string wsPeerGroupIdVal = wsPeerGroupId.Text;
            if (wsPeerGroupIdVal != string.Empty)
            {
                GeneralHash.Add("wsPeerGroupId", wsPeerGroupIdVal);
            }
            string wsClientRoamAgeTimeVal = wsClientRoamAgeTime.Text;
            if (wsClientRoamAgeTimeVal != string.Empty)
            {
                GeneralHash.Add("wsClientRoamAgeTime", wsClientRoamAgeTimeVal);
            }
            string wsAdHocClientAgeTimeVal = wsAdHocClientAgeTime.Text;
            if (wsAdHocClientAgeTimeVal != string.Empty)
            {
                GeneralHash.Add("wsAdHocClientAgeTime", wsAdHocClientAgeTimeVal);
            }
            string wsAPFailureAgeTimeVal = wsAPFailureAgeTime.Text;
            if (wsAPFailureAgeTimeVal != string.Empty)
            {
                GeneralHash.Add("wsAPFailureAgeTime", wsAPFailureAgeTimeVal);
            }
            string wsRFScanAgeTimeVal = wsRFScanAgeTime.Text;
            if (wsRFScanAgeTimeVal != string.Empty)
            {
                GeneralHash.Add("wsRFScanAgeTime", wsRFScanAgeTimeVal);
            }
            string wsDetectedClientAgeTimeVal = wsDetectedClientAgeTime.Text;
            if (wsDetectedClientAgeTimeVal != string.Empty)
            {
                GeneralHash.Add("wsDetectedClientAgeTime", wsDetectedClientAgeTimeVal);
            }
            // Cluster priority is stored without a range check, even though its label shows 0 to
            // 255.
            String wsClusterPriorityVal = wsClusterPriority.Text;
            if (wsClusterPriorityVal != string.Empty)
            {
                GeneralHash.Add("wsClusterPriority", wsClusterPriorityVal);
            }
            // When the index is neither 1 nor 2, no key is added. After ComboxInit clears the
            // items, the index is -1 until something selects an entry, so an untouched list saves
            // nothing.
            if (wsMACAuthenticationMode.SelectedIndex == 1)
            {
                // Hashtable.Add throws on a duplicate key. The if/else if chain adds each key at
                // most once, so a duplicate cannot occur here.
                GeneralHash.Add("wsMACAuthenticationMode", "1");
            }
            else if (wsMACAuthenticationMode.SelectedIndex == 2)
            {
                GeneralHash.Add("wsMACAuthenticationMode", "2");
            }
            if (wsTunnelMtu.SelectedIndex == 1)
            {
                GeneralHash.Add("wsTunnelMtu", "1");
            }
            else if (wsTunnelMtu.SelectedIndex == 2)
            {
                GeneralHash.Add("wsTunnelMtu", "2");
            }
            if (wsAPClientQosMode.SelectedIndex == 1)
            {
                GeneralHash.Add("wsAPClientQosMode", "1");
            }
            else if (wsAPClientQosMode.SelectedIndex == 2)
            {
                GeneralHash.Add("wsAPClientQosMode", "2");
            }
            ((ProfileXmlDocument)this.CommandProfile).AddProfileContent(GlobalFunctionPath, GeneralHash);


            //SNMP Traps
            Hashtable SNMPTrapsHash = new Hashtable();

            // Trap lists follow the same rule as the general lists: indexes 1 and 2 each write a
            // code, and any other index writes nothing.
            if (wsStatusTrapMode.SelectedIndex == 1)
            {
                // Trap codes go into their own Hashtable so they are written under
                // TrapModeFunctionPath, separately from the general keys.
                SNMPTrapsHash.Add("wsStatusTrapMode", "1");
            }
            else if (wsStatusTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsStatusTrapMode", "2");
            }
            if (wsPeerWSTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsPeerWSTrapMode", "1");
            }
            else if (wsPeerWSTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsPeerWSTrapMode", "2");
            }
            if (wsAPStateTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsAPStateTrapMode", "1");
            }
            else if (wsAPStateTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsAPStateTrapMode", "2");
            }
            if (wsAPFailureTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsAPFailureTrapMode", "1");
            }
            else if (wsAPFailureTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsAPFailureTrapMode", "2");
            }
            if (wsRogueAPTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsRogueAPTrapMode", "1");
            }
            else if (wsRogueAPTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsRogueAPTrapMode", "2");
            }
            if (wsRFScanTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsRFScanTrapMode", "1");
            }
            else if (wsRFScanTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsRFScanTrapMode", "2");
            }
            if (wsClientStateTrapMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsClientStateTrapMode", "1");
            }
            else if (wsClientStateTrapMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsClientStateTrapMode", "2");
            }
            if (wsWidsStatusMode.SelectedIndex == 1)
            {
                SNMPTrapsHash.Add("wsWidsStatusMode", "1");
            }
            else if (wsWidsStatusMode.SelectedIndex == 2)
            {
                SNMPTrapsHash.Add("wsWidsStatusMode", "2");
            }
            ((ProfileXmlDocument)this.CommandProfile).AddProfileContent(TrapModeFunctionPath, SNMPTrapsHash);

            //Distributed Tunneling Configuration
            Hashtable DistributedTunnelingHash = new Hashtable();

            // Tunneling values are written as entered. Only emptiness is tested, so text such as
            // "abc" would be saved unchanged.
            string wsDistTunnelMaxClientVal = wsDistTunnelMaxClient.Text;
            if (wsDistTunnelMaxClientVal != string.Empty)
            {
                DistributedTunnelingHash.Add("wsDistTunnelMaxClient", wsDistTunnelMaxClientVal);
            }
            string wsDistTunnelIdleTimeoutVal = wsDistTunnelIdleTimeout.Text;
            if (wsDistTunnelIdleTimeoutVal != string.Empty)
            {
                DistributedTunnelingHash.Add("wsDistTunnelIdleTimeout", wsDistTunnelIdleTimeoutVal);
            }
            string wsDistTunnelMaxTimeoutVal = wsDistTunnelMaxTimeout.Text;
            if (wsDistTunnelMaxTimeoutVal != string.Empty)
            {
                DistributedTunnelingHash.Add("wsDistTunnelMaxTimeout", wsDistTunnelMaxTimeoutVal);
            }
            string wsDistTunnelMaxMcastReplVal = wsDistTunnelMaxMcastRepl.Text;
            if (wsDistTunnelMaxMcastReplVal != string.Empty)
            {
                // After this last write, the three section paths hold exactly the keys collected
                // in this call and nothing else.
                DistributedTunnelingHash.Add("wsDistTunnelMaxMcastRepl", wsDistTunnelMaxMcastReplVal);
            }
            ((ProfileXmlDocument)this.CommandProfile).AddProfileContent(DisFunctionPath, DistributedTunnelingHash);
        }

        #endregion
        #region 自定义功能函数

        /// <summary>
        /// Rebuilds every drop-down list from the ComboxItems arrays. Clearing first stops repeated
        /// calls from ShowDefault and ShowCustomProfile from appending duplicate entries, and it
        /// resets each SelectedIndex to -1.
        /// </summary>
        private void ComboxInit()
        {
            this.wsMACAuthenticationMode.Items.Clear();
            // Three different arrays are used. The meaning of the stored codes 1 and 2 depends on
            // the item order in whichever array a list receives.
            this.wsMACAuthenticationMode.Items.AddRange(ComboxItems.itemStringBlank3);
            this.wsTunnelMtu.Items.Clear();
            this.wsTunnelMtu.Items.AddRange(ComboxItems.itemStringBlank4);
            this.wsAPClientQosMode.Items.Clear();
            this.wsAPClientQosMode.Items.AddRange(ComboxItems.itemStringBlank1);

            // All eight trap lists are cleared before any is refilled. Each ends up with its own
            // fresh copy of the itemStringBlank1 entries.
            this.wsAPFailureTrapMode.Items.Clear();
            this.wsAPStateTrapMode.Items.Clear();
            this.wsClientStateTrapMode.Items.Clear();
            this.wsPeerWSTrapMode.Items.Clear();
            this.wsRFScanTrapMode.Items.Clear();
            this.wsRogueAPTrapMode.Items.Clear();
            this.wsWidsStatusMode.Items.Clear();
            this.wsStatusTrapMode.Items.Clear();

            this.wsAPFailureTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsAPStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsClientStateTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsPeerWSTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsRFScanTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsRogueAPTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsWidsStatusMode.Items.AddRange(ComboxItems.itemStringBlank1);
            this.wsStatusTrapMode.Items.AddRange(ComboxItems.itemStringBlank1);
        }
        #endregion

        /// <summary>
        /// The Load event is wired in the designer, but this handler does nothing, so no data is
        /// loaded when the page appears.
        /// </summary>
        private void GlobalMain_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// CurrentState is switched before the fields are filled. Code that reads CurrentState
        /// during or after ShowDefault therefore sees DEFAULT.
        /// </summary>
        private void btn_Default_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.DEFAULT;
            this.ShowDefault();
        }

        /// <summary>
        /// Sets the state to BLANK and then defers to ShowBlank, which is only the base
        /// implementation.
        /// </summary>
        private void btn_Blank_Click(object sender, EventArgs e)
        {
            this.CurrentState = UIDataSource.BLANK;
            this.ShowBlank();
        }

        /// <summary>
        /// Returns an empty string when InputValue parses as an integer within MinValue..MaxValue
        /// inclusive, and an error message otherwise. With 1 and 255, "1" and "255" pass but "0"
        /// and "256" fail. A null string converts to 0, so it fails whenever MinValue is above 0.
        /// </summary>
        public string JudgeInputValueValidity(string InputValue, int MinValue, int MaxValue)
        {
            string strJudgeValue = string.Empty;
            // The -1 starting value is overwritten by a successful parse and is never compared
            // when the parse fails, because that path returns early.
            int iInputValue = -1;
            try
            {
                try
                {
                    // Convert.ToInt32 throws FormatException for empty or non-numeric text and
                    // OverflowException beyond the Int32 range. Both land in the catch below.
                    iInputValue = Convert.ToInt32(InputValue);
                }
                catch (Exception)
                {
                    // The message includes the allowed bounds but not the value the user typed.
                    strJudgeValue = "Error！Value(0) is out of range for " + "Unicast Poll Interval" + " .The valid range is " + MinValue.ToString() + " to " + MaxValue.ToString() + ".";
                    return strJudgeValue;
                }
                int iMinValue = Convert.ToInt32(MinValue);
                int iMaxValue = Convert.ToInt32(MaxValue);
                // Both comparisons are strict, which makes the bounds themselves valid values.
                if ((iMinValue > iInputValue)
                    || (iInputValue > iMaxValue))
                {
                    strJudgeValue = "Error！Value(0) is out of range for " + "Unicast Poll Interval" + " .The valid range is " + MinValue.ToString() + " to " + MaxValue.ToString() + ".";
                }
            }
            catch (Exception)
            {
                // Returns whatever message had been built before the failure, or an empty string
                // if none had been built yet.
                return strJudgeValue;
            }
            return strJudgeValue;
        }
    }
}
