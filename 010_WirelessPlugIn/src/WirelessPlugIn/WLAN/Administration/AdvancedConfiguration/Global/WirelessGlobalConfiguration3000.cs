/*
 * Edits a group of wireless global settings held in a profile XML document: six numeric text
 * fields and two drop-down lists. ShowCustomProfile reads each setting from the profile node at
 * FunctionPath into the matching control's Default, and SaveToProfile writes the current control
 * values back to that node. Each text field has a Validating handler that range-checks it and
 * shows the result through errorProvider1. The Set Default and Set Blank buttons change
 * CurrentState and redraw the control. ComboxInit refills both drop-down lists; it runs on Load
 * and at the start of ShowDefault and ShowCustomProfile, so the lists have items before
 * index-based defaults are given to them.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;

using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration.Global
{

    /// <summary>
    /// 无线网络 全局参数配置界面
    /// </summary>
    [ToolboxItem(false)]//屏蔽该用户控件 使得在VS 工具箱中不显示该控件
 
    public partial class WirelessGlobalConfiguration3000 : UIOperation
    {
        public WirelessGlobalConfiguration3000()
        {
            InitializeComponent();

            // Each setting is stored as a child element of this path, named after its control, for
            // example FunctionPath + "/wsPeerGroupId".
            this.FunctionPath = "Profiles/Profile/WLAN/Administration/WirelessGlobalConfiguration";
        }

        #region 通用方法
        public override void ShowDefault()//显示默认静态界面
        {
            // Both combo lists are refilled before the base routine runs, so the combo boxes
            // already hold their items when it executes.
            this.ComboxInit();
            this.ShowAllControlDefault();
        }
        public override void ShowBlank()//显示空白静态界面
        {
            // Only the base behaviour runs here; the combo lists are not refilled, so they keep
            // whatever items they already have.
            base.ShowBlank();

        }
        public override void ShowCustomProfile()//显示自定义默认静态界面
        {
            // Any exception is swallowed. Fields read before a failure keep their new Default, and
            // later fields keep their previous one, so a partly applied load gives no error.
            try
            {
                ComboxInit();

                // An empty string from the profile leaves the field with an empty Default. A value
                // that was never saved therefore shows up as blank.
                string strwsPeerGroupId = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsPeerGroupId");
                if (strwsPeerGroupId != string.Empty)
                {
                    this.wsPeerGroupId.Default = strwsPeerGroupId;
                }
                else
                {
                    this.wsPeerGroupId.Default = string.Empty;
                }
                string strwsClientRoamAgeTime = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsClientRoamAgeTime");
                if (strwsClientRoamAgeTime != string.Empty)
                {
                    this.wsClientRoamAgeTime.Default = strwsClientRoamAgeTime;
                }
                else
                {
                    this.wsClientRoamAgeTime.Default = string.Empty;
                }
                string strwsAdHocClientAgeTime = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsAdHocClientAgeTime");
                if (strwsAdHocClientAgeTime != string.Empty)
                {
                    this.wsAdHocClientAgeTime.Default = strwsAdHocClientAgeTime;
                }
                else
                {
                    this.wsAdHocClientAgeTime.Default = string.Empty;
                }
                string strwsAPFailureAgeTime = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsAPFailureAgeTime");
                if (strwsAPFailureAgeTime != string.Empty)
                {
                    this.wsAPFailureAgeTime.Default = strwsAPFailureAgeTime;
                }
                else
                {
                    this.wsAPFailureAgeTime.Default = string.Empty;
                }
                string strwsClientFailureAgeTime = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsClientFailureAgeTime");
                if (strwsClientFailureAgeTime != string.Empty)
                {
                    this.wsClientFailureAgeTime.Default = strwsClientFailureAgeTime;
                }
                else
                {
                    this.wsClientFailureAgeTime.Default = string.Empty;
                }
                string strwsRFScanAgeTime = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsRFScanAgeTime");
                if (strwsRFScanAgeTime != string.Empty)
                {
                    this.wsRFScanAgeTime.Default = strwsRFScanAgeTime;
                }
                else
                {
                    this.wsRFScanAgeTime.Default = string.Empty;
                }
                string strwsTunnelMtu = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsTunnelMtu");
                // Converts the stored MTU text to a list index: "1500" becomes 1, "1520" becomes
                // 2, and any other text, including empty, becomes -1 (no selection). Index 0 is
                // never chosen here.
                if (strwsTunnelMtu == "1500")
                {
                    this.wsTunnelMtu.Default = 1;
                }
                else if (strwsTunnelMtu == "1520")
                {
                    this.wsTunnelMtu.Default = 2;
                }
                else
                {
                    this.wsTunnelMtu.Default = -1;
                }
                string strwsAPClientQosMode = ((ProfileXmlDocument)this.CommandProfile).GetProfileContent_String(this.FunctionPath + "/wsAPClientQosMode");
                // The stored QoS text maps to the same-numbered index: "1" becomes 1 and "2"
                // becomes 2. Anything else becomes -1, so an unsaved value shows no selection.
                if (strwsAPClientQosMode=="1")
                {
                    this.wsAPClientQosMode.Default = 1;
                }
                else if (strwsAPClientQosMode == "2")
                {
                    this.wsAPClientQosMode.Default = 2;
                }
                else
                {
                    this.wsAPClientQosMode.Default = -1;
                }
            }
            catch (Exception)
            {
            }
        }

        public override void ShowDevice()//显示设备界面  
        {

        }
        /// <summary>
        /// Builds a table of element name to text and then replaces the whole node at FunctionPath
        /// with it. Any setting left out of the table therefore disappears from the profile rather
        /// than keeping an older value.
        /// </summary>
        public override void SaveToProfile()
        {
            // Each key is added at most once per call, so Hashtable.Add never sees a duplicate key
            // here.
            Hashtable tab = new Hashtable();
            string strwsPeerGroupId = this.wsPeerGroupId.Text;
            // An empty field is left out of the table entirely. On the next load its element is
            // missing and the field comes back blank, which matches the empty-string branch above.
            if (strwsPeerGroupId != string.Empty)
            {
                tab.Add("wsPeerGroupId", strwsPeerGroupId);
            }
            string strwsClientRoamAgeTime = this.wsClientRoamAgeTime.Text;
            if (strwsClientRoamAgeTime != string.Empty)
            {
                tab.Add("wsClientRoamAgeTime", strwsClientRoamAgeTime);
            }
            string strwsAdHocClientAgeTime = this.wsAdHocClientAgeTime.Text;
            if (strwsAdHocClientAgeTime != string.Empty)
            {
                tab.Add("wsAdHocClientAgeTime", strwsAdHocClientAgeTime);
            }
            string strwsAPFailureAgeTime = this.wsAPFailureAgeTime.Text;
            if (strwsAPFailureAgeTime != string.Empty)
            {
                tab.Add("wsAPFailureAgeTime", strwsAPFailureAgeTime);
            }
            string strwsClientFailureAgeTime = this.wsClientFailureAgeTime.Text;
            if (strwsClientFailureAgeTime != string.Empty)
            {
                tab.Add("wsClientFailureAgeTime", strwsClientFailureAgeTime);
            }
            string strwsRFScanAgeTime = this.wsRFScanAgeTime.Text;
            if (strwsRFScanAgeTime != string.Empty)
            {
                tab.Add("wsRFScanAgeTime", strwsRFScanAgeTime);
            }
            // This is the reverse of the load mapping: index 1 is saved as "1500" and index 2 as
            // "1520". Index 0, -1 or any higher index writes no element at all.
            if(this.wsTunnelMtu.SelectedIndex==1)
            {
                tab.Add("wsTunnelMtu", "1500");
            }
            else if (this.wsTunnelMtu.SelectedIndex == 2)
            {
                tab.Add("wsTunnelMtu", "1520");
            }
            // Index 1 or 2 is saved as the same digit. Any other selection omits the element,
            // which reloads as -1.
            if (this.wsAPClientQosMode.SelectedIndex == 1)
            {
                tab.Add("wsAPClientQosMode", "1");
            }
            else if (this.wsAPClientQosMode.SelectedIndex == 2)
            {
                tab.Add("wsAPClientQosMode", "2");
            }
            ((ProfileXmlDocument)this.CommandProfile).RemoveAt(this.FunctionPath);
            ((ProfileXmlDocument)this.CommandProfile).AddProfileContent(this.FunctionPath, tab);
        }

        /// <summary>
        /// 设置ComboBox枚举值
        /// </summary>
        private void ComboxInit()
        {
            // The list is cleared before AddRange because ComboxInit runs from Load, ShowDefault
            // and ShowCustomProfile. Without the clear, each run would append another copy of the
            // items.
            this.wsTunnelMtu.Items.Clear();
            this.wsTunnelMtu.Items.AddRange(ComboxItems.itemStringBlank4);

            //AlshQos
           this.wsAPClientQosMode.Items.Clear();
            // This list is rebuilt the same way, from a different item set than the MTU list.
            this.wsAPClientQosMode.Items.AddRange(ComboxItems.itemStringBlank1);
        }
        #endregion 通用方法

        private void btn_Default_Click(object sender, EventArgs e)
        {
            // The state is set before the redraw. With the ShowDefault call that follows, the
            // combo lists are refilled as well.
            CurrentState = UIDataSource.DEFAULT;
            ShowDefault();
        }

        private void btn_Blank_Click(object sender, EventArgs e)
        {
            // ShowBlank does not call ComboxInit, so after this click the combo lists keep their
            // earlier items.
            CurrentState = UIDataSource.BLANK;
            ShowBlank();
        }

        private void WirelessGlobalConfiguration3000_Load(object sender, EventArgs e)
        {
            // Fills the combo lists when the control loads, so they have entries even if no Show
            // method has run yet.
            ComboxInit();
        }

        /// <summary>
        /// peer Group ID 失去焦点时的触发事件
        /// </summary>
        private void wsPeerGroupId_Validating(object sender, CancelEventArgs e)
        {
            // All six Validating handlers follow one pattern. The trimmed text is checked by
            // ValidateUtil.IsHalfangleNum against an inclusive range, and any message it reports
            // comes back through msg. On success, passing null to SetError clears the error icon.
            // On failure, the message is shown and e.Cancel keeps the input focus in the field.
            string msg = "";
            string strValue = this.wsPeerGroupId.Text.Trim();
            // The range is 1 to 255, the same as the "(1 to 255)" hint beside the field.
            if (ValidateUtil.IsHalfangleNum(strValue, 1, 255, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 客户端Roam的超时
        /// </summary>
        private void wsClientRoamAgeTime_Validating(object sender, CancelEventArgs e)
        {
            string msg = "";
            string strValue = this.wsClientRoamAgeTime.Text.Trim();
            // The range is 1 to 120, the same as its label, which gives the value in seconds.
            if (ValidateUtil.IsHalfangleNum(strValue, 1, 120, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// AdHoc客户端状态超时 
        /// </summary>
        private void wsAdHocClientAgeTime_Validating(object sender, CancelEventArgs e)
        {
            string msg = "";
            string strValue = this.wsAdHocClientAgeTime.Text.Trim();
            // The range is 0 to 168, matching the "(0 to 168)" hint. This range and unit, hours by
            // the label, are shared with the next three handlers.
            if (ValidateUtil.IsHalfangleNum(strValue, 0, 168, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// AP故障状态超时
        /// </summary>
        private void wsAPFailureAgeTime_Validating(object sender, CancelEventArgs e)
        {
            string msg = "";
            string strValue = this.wsAPFailureAgeTime.Text.Trim();
            // Uses the same 0 to 168 range as the ad hoc client check.
            if (ValidateUtil.IsHalfangleNum(strValue, 0, 168, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 客户端故障状态超时
        /// </summary>
        private void wsClientFailureAgeTime_Validating(object sender, CancelEventArgs e)
        {
            string msg = "";
            string strValue = this.wsClientFailureAgeTime.Text.Trim();
            // Uses the same 0 to 168 range. Zero passes here, unlike the 1-based checks for peer
            // group and roam timeout.
            if (ValidateUtil.IsHalfangleNum(strValue, 0, 168, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// RF扫描状态超时
        /// </summary>
        private void wsRFScanAgeTime_Validating(object sender, CancelEventArgs e)
        {
            string msg = "";
            string strValue = this.wsRFScanAgeTime.Text.Trim();
            // Uses the same 0 to 168 range, matching its "(0 to 168)" hint.
            if (ValidateUtil.IsHalfangleNum(strValue, 0, 168, ref msg))
            {
                errorProvider1.SetError((Control)sender, null);
            }
            else
            {
                errorProvider1.SetError((Control)sender, msg);
                e.Cancel = true;
            }
        }
    }
}
