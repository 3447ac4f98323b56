/*
 * Internal enum, since no access modifier is given, naming which toolbar or menu button is
 * pressed; btn_DiscoverDown is zero and so the default.
 */
namespace WirelessPlugIn
{
    enum ToolStatus
    {
        btn_DiscoverDown,
        btn_ImportDown,
        btn_GlobalDown,
        btn_OnlineStatusDown,
        btn_SwitchStatusDown,
        btn_APStatusDown,
        btn_ClientStatusDown,
        btn_DeviceConfigDown,
        btn_ProfileConfigDown,
        btn_ClientCount,
        btn_APCount,
        btn_Traffic,
        btn_WLANUtilization,
        btn_BackupAndRestoreDown,
        btn_UpgradeFirmwareDown,
        btn_TFTPSettingDown,
        btn_LogDown,
        btn_POEDown,
        btn_MenuDiscoverDown,
        btn_MenuMonitorDown,
        btn_MenuConfigurationDown,
        btn_MenuReportDown,
        btn_MenuToolsDown,
        btn_MenuAboutDown,
        /// <summary>
        /// Fallback member for any state that matches no listed button.
        /// </summary>
        other
    }
}
