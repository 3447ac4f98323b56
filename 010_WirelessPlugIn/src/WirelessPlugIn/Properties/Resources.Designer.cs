namespace WirelessPlugIn.Properties {
    /// <summary>
    ///   一個強類型的資源類別，用於查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，是利用 StronglyTypedResourceBuilder
    // 這類工具透過 ResGen 或 Visual Studio 之類的工具從 .resx 檔
    /// 變更而自動產生的。
    /// 若要加入或移除成員，請編輯 .ResX 檔，然後再重新執行 ResGen
    /// (利用 /str 選項)，或重建您的 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   傳回這個類別使用的快取過的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WirelessPlugIn.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆寫目前執行緒的 CurrentUICulture 屬性，對象是所有
        ///   使用這個強類型的資源類別的資源查閱。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap About_Down {
            get {
                object obj = ResourceManager.GetObject("About_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap About_Normal {
            get {
                object obj = ResourceManager.GetObject("About_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap About_Over {
            get {
                object obj = ResourceManager.GetObject("About_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_120Min_Down {
            get {
                object obj = ResourceManager.GetObject("Btn_120Min_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_120Min_Normal {
            get {
                object obj = ResourceManager.GetObject("Btn_120Min_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_120Min_Over {
            get {
                object obj = ResourceManager.GetObject("Btn_120Min_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_30Min_Down {
            get {
                object obj = ResourceManager.GetObject("Btn_30Min_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_30Min_Normal {
            get {
                object obj = ResourceManager.GetObject("Btn_30Min_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_30Min_Over {
            get {
                object obj = ResourceManager.GetObject("Btn_30Min_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_480Min_Down {
            get {
                object obj = ResourceManager.GetObject("Btn_480Min_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_480Min_Normal {
            get {
                object obj = ResourceManager.GetObject("Btn_480Min_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_480Min_Over {
            get {
                object obj = ResourceManager.GetObject("Btn_480Min_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_5Min_Down {
            get {
                object obj = ResourceManager.GetObject("Btn_5Min_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_5Min_Normal {
            get {
                object obj = ResourceManager.GetObject("Btn_5Min_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Btn_5Min_Over {
            get {
                object obj = ResourceManager.GetObject("Btn_5Min_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CheckBox {
            get {
                object obj = ResourceManager.GetObject("CheckBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Discover_Down {
            get {
                object obj = ResourceManager.GetObject("Discover_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Discover_Normal {
            get {
                object obj = ResourceManager.GetObject("Discover_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Discover_Over {
            get {
                object obj = ResourceManager.GetObject("Discover_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DVisionNMS {
            get {
                object obj = ResourceManager.GetObject("DVisionNMS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DVisionNMS1 {
            get {
                object obj = ResourceManager.GetObject("DVisionNMS1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DVisionNMS2 {
            get {
                object obj = ResourceManager.GetObject("DVisionNMS2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DVisionNMS3 {
            get {
                object obj = ResourceManager.GetObject("DVisionNMS3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_AP_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_AP_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_AP_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_AP_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Client_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_Client_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Client_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_Client_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_DownLoadSwitch_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_DownLoadSwitch_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_DownLoadSwitch_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_DownLoadSwitch_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Global_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_Global_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Global_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_Global_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Multi_US_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_Multi_US_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Multi_US_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_Multi_US_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Single_US_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_Single_US_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Single_US_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_Single_US_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Task_select {
            get {
                object obj = ResourceManager.GetObject("GroupName_Task_select", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GroupName_Task_unselect {
            get {
                object obj = ResourceManager.GetObject("GroupName_Task_unselect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LAN_Down {
            get {
                object obj = ResourceManager.GetObject("LAN_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LAN_Normal {
            get {
                object obj = ResourceManager.GetObject("LAN_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LAN_Over {
            get {
                object obj = ResourceManager.GetObject("LAN_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Logo {
            get {
                object obj = ResourceManager.GetObject("Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mark {
            get {
                object obj = ResourceManager.GetObject("mark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Monitor_Down {
            get {
                object obj = ResourceManager.GetObject("Monitor_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Monitor_Normal {
            get {
                object obj = ResourceManager.GetObject("Monitor_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Monitor_Over {
            get {
                object obj = ResourceManager.GetObject("Monitor_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NoDataPie {
            get {
                object obj = ResourceManager.GetObject("NoDataPie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Report_Down {
            get {
                object obj = ResourceManager.GetObject("Report_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Report_Normal {
            get {
                object obj = ResourceManager.GetObject("Report_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Report_Over {
            get {
                object obj = ResourceManager.GetObject("Report_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Security_Down {
            get {
                object obj = ResourceManager.GetObject("Security_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Security_Normal {
            get {
                object obj = ResourceManager.GetObject("Security_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Security_Over {
            get {
                object obj = ResourceManager.GetObject("Security_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SeparateLine {
            get {
                object obj = ResourceManager.GetObject("SeparateLine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_AdminGlobal_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_AdminGlobal_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_AdminGlobal_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_AdminGlobal_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_AdminGlobal_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_AdminGlobal_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APCount_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_APCount_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APCount_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_APCount_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APCount_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_APCount_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APRadioProfile_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_APRadioProfile_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APStatus_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_APStatus_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APStatus_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_APStatus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_APStatus_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_APStatus_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_BackupAndRestore_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_BackupAndRestore_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_BackupAndRestore_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_BackupAndRestore_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_BackupAndRestore_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_BackupAndRestore_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Client_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Client_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Client_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Client_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Client_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Client_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientCount_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientCount_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientCount_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientCount_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientCount_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientCount_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientStatus_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientStatus_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientStatus_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientStatus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ClientStatus_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_ClientStatus_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DeviceConfig_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_DeviceConfig_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DeviceConfig_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_DeviceConfig_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DeviceConfig_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_DeviceConfig_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Discover_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Discover_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Discover_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Discover_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Discover_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Discover_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownloadSoftwaretoAP_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_DownloadSoftwaretoAP_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownloadSoftwaretoAP_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_DownloadSoftwaretoAP_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownloadSoftwaretoAP_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_DownloadSoftwaretoAP_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownLoadSwitch_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_DownLoadSwitch_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownLoadSwitch_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_DownLoadSwitch_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_DownLoadSwitch_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_DownLoadSwitch_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_global_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_global_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_global_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_global_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_global_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_global_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_GlobalConfiguration_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_GlobalConfiguration_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_GlobalConfiguration_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_GlobalConfiguration_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_GlobalConfiguration_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_GlobalConfiguration_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Help_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Help_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Help_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Help_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Help_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Help_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ImportFile_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_ImportFile_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ImportFile_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_ImportFile_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ImportFile_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_ImportFile_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_LocalUser_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_LocalUser_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_LocalUser_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_LocalUser_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ManagedAPStatus_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_ManagedAPStatus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Menu_BG {
            get {
                object obj = ResourceManager.GetObject("Sub_Menu_BG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Monitors_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Monitors_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Monitors_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Monitors_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Monitors_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Monitors_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Networks_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Networks_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Networks_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Networks_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_OnlineStatus_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_OnlineStatus_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_OnlineStatus_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_OnlineStatus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_OnlineStatus_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_OnlineStatus_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_POE_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_POE_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_POE_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_POE_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_POE_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_POE_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ProfileConfig_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_ProfileConfig_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ProfileConfig_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_ProfileConfig_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_ProfileConfig_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_ProfileConfig_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Report_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Report_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Report_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Report_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Report_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Report_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_RFConfiguration__Down {
            get {
                object obj = ResourceManager.GetObject("Sub_RFConfiguration__Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_RFConfiguration_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_RFConfiguration_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_RFConfiguration_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_RFConfiguration_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SaveChanges_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_SaveChanges_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SNMPTrapConfiguration_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_SNMPTrapConfiguration_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SNMPTrapConfiguration_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_SNMPTrapConfiguration_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SNMPTrapConfiguration_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_SNMPTrapConfiguration_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SwitchStatus_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_SwitchStatus_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SwitchStatus_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_SwitchStatus_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_SwitchStatus_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_SwitchStatus_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_TFTPSetting_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_TFTPSetting_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_TFTPSetting_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_TFTPSetting_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_TFTPSetting_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_TFTPSetting_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Traffic_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_Traffic_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Traffic_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_Traffic_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_Traffic_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_Traffic_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UpgradeFirmware_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_UpgradeFirmware_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UpgradeFirmware_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_UpgradeFirmware_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UpgradeFirmware_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_UpgradeFirmware_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UserLog_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_UserLog_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UserLog_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_UserLog_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_UserLog_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_UserLog_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_WLANUtilization_Down {
            get {
                object obj = ResourceManager.GetObject("Sub_WLANUtilization_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_WLANUtilization_Normal {
            get {
                object obj = ResourceManager.GetObject("Sub_WLANUtilization_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Sub_WLANUtilization_Over {
            get {
                object obj = ResourceManager.GetObject("Sub_WLANUtilization_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tools_Down {
            get {
                object obj = ResourceManager.GetObject("Tools_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tools_Normal {
            get {
                object obj = ResourceManager.GetObject("Tools_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Tools_Over {
            get {
                object obj = ResourceManager.GetObject("Tools_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap UncheckedBox {
            get {
                object obj = ResourceManager.GetObject("UncheckedBox", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap US_Config_Down {
            get {
                object obj = ResourceManager.GetObject("US_Config_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap US_Config_Normal {
            get {
                object obj = ResourceManager.GetObject("US_Config_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap US_Config_Over {
            get {
                object obj = ResourceManager.GetObject("US_Config_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap WLAN_Down {
            get {
                object obj = ResourceManager.GetObject("WLAN_Down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap WLAN_Normal {
            get {
                object obj = ResourceManager.GetObject("WLAN_Normal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap WLAN_Over {
            get {
                object obj = ResourceManager.GetObject("WLAN_Over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
