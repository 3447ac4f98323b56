using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace WirelessPlugIn.Tools.Firmware
{
    /// <summary>
    /// The states of a firmware upgrade task as FirmwareUpgradeManagement stores them in
    /// FirmwareUpgrade.UpgradeStatus (Waiting, Working, Success, Fail, and Canceled from the view).
    /// </summary>
    public enum FirmwareUpgradeStatus
    {
        Preparing = EnumProfileTaskState.Preparing,
        Executing = EnumProfileTaskState.Executing,
        Finished = EnumProfileTaskState.Finished,
        Failed = EnumProfileTaskState.Failed,
        Canceled = EnumProfileTaskState.Canceled
    }
}
