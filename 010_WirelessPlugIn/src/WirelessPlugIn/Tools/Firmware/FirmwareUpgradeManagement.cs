/*
 * Runs scheduled firmware upgrades for network devices from stored upgrade tasks. OnTime_Tick
 * looks for tasks still marked Waiting whose execute time has come. It marks each one Working or
 * Fail and puts the Working IDs on a shared queue, then signals an event. A single background
 * loop, started when the singleton is built, takes IDs off that queue and calls Work for each.
 * Work copies the firmware file to the local application folder, makes sure a TFTP program is
 * running, and sends each device a type-specific profile through CommonMethod.GetValueByProfile.
 * The final Success or Fail status is written back to the task record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using log4net;
using System.Xml;
using WirelessPlugIn.Common;
using WirelessPlugIn.Device;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Log;
using System.Threading;

namespace WirelessPlugIn.Tools.Firmware
{
    internal class FirmwareUpgradeManagement
    {
        #region Public Method

        /// <summary>
        /// Returns the one instance held in the static field; building that instance also starts
        /// the background worker loop.
        /// </summary>
        public static FirmwareUpgradeManagement GetInstance()
        {
            return _FirmwareUpgradeManagement;
        }
        /// <summary>
        /// Any exception stops the scan for this call and is swallowed, so rows after the failing
        /// one are left Waiting and looked at again on the next call.
        /// </summary>
        public void OnTime_Tick()
        {
            try
            {
                DataFactory dataFactory = DataFactory.CreateFactory();
                FirmwareUpgradeDAO FirmwareUpgradeDAO = dataFactory.GetFirmwareUpgradeDAO();
                // The filter compares against the integer value of the Waiting enum member, so
                // only tasks that have not started or finished are read.
                DataSet ds = FirmwareUpgradeDAO.GetDataSet(" UpgradeStatus = " + (int)EnumProfileTaskState.Waiting);
                DataTable dt = ds.Tables[0];
                DateTime tExecute;
                DateTime tCurrent;
                FirmwareUpgrade firmware;
                bool bAtFirst = false;
                // An empty result returns at once, leaving the event unsignaled.
                if (dt == null || dt.Rows.Count <= 0)
                {
                    return;
                }
                foreach (DataRow dataRow in dt.Rows)
                {
                    tExecute = Convert.ToDateTime(dataRow["ExecuteTime"]);
                    tCurrent = DateTime.Now;
                    // Tasks whose execute time is still in the future are skipped and stay
                    // Waiting.
                    if (tExecute<=tCurrent)
                    {
                        long lTaskID = Convert.ToInt64(dataRow["FirmwareUpgradeID"]);
                        // The task is queued only after its status is stored, and only when it was
                        // marked Working, so late tasks do not enter the queue.
                        firmware = FirmwareUpgradeDAO.GetFirmwareUpgrade(lTaskID);
                        // A due task is late once it is more than SecondTolerance seconds past its
                        // time: with a tolerance of N, a task due at 10:00:00 and seen at
                        // 10:00:00+N is still Working, while one seen a second later is stored as
                        // Fail.
                        if(tExecute.AddSeconds(Constant.SecondTolerance)>=tCurrent)
                        {
                            // Set only when at least one task was marked Working and queued, so
                            // the worker is woken only when there is new work.
                            bAtFirst = true;
                            firmware.UpgradeStatus = (int)EnumProfileTaskState.Working;
                        }
                        else
                        {
                            firmware.UpgradeStatus = (int)EnumProfileTaskState.Fail;
                        }
                        FirmwareUpgradeDAO.Update(firmware);
                        if (firmware.UpgradeStatus == (int)EnumProfileTaskState.Working)
                        {
                            AddTask(lTaskID);
                        }
                    }
                }
                if(bAtFirst)
                {
                    // AutoResetEvent stays signaled until a WaitOne consumes it, so a Set made
                    // while the worker is still busy is not lost; the worker passes its next
                    // WaitOne at once and drains the queue again.
                    autoResetEvent.Set();
                }

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// The queue must exist before Work hands it to the pool thread, which reads it straight
        /// away.
        /// </summary>
        private FirmwareUpgradeManagement()
        {
            _Queue = new Queue();
            Work();
        }
        private void AddTask(long lTaskID)
        {
            // The unlocked Contains skips taking the lock when the ID is already queued. The check
            // inside the lock stops two callers from both enqueuing the same ID. Queue.Contains
            // compares with Equals, so boxed longs with the same value count as duplicates.
            if (!_Queue.Contains(lTaskID))
            {
                lock (this.thisLock)
                {
                    if (!_Queue.Contains(lTaskID))
                    {
                        _Queue.Enqueue(lTaskID);
                    }
                }
            }
        }
        private void Work()
        {
            // Apply never returns, so this holds one thread-pool thread for the life of the
            // process.
            System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(Apply), _Queue);
        }
        private void Apply(Object oQueue)
        {
            do
            {
                Queue QueueProfile = (Queue)oQueue;
                // Drains every queued ID before blocking, so IDs added during an upgrade are
                // handled in the same pass.
                while (QueueProfile.Count > 0)
                {
                    long lTaskID;
                    lock (this.thisLock)
                    {
                        // Only the dequeue is locked, matching the lock in AddTask. The unboxing
                        // cast needs long values, which AddTask supplies.
                        lTaskID = (long)QueueProfile.Dequeue();
                    }
                    DataFactory dataFactory = DataFactory.CreateFactory();
                    FirmwareUpgradeDAO FirmwareUpgradeDAO = dataFactory.GetFirmwareUpgradeDAO();
                    FirmwareUpgrade firmware = FirmwareUpgradeDAO.GetFirmwareUpgrade(lTaskID);
                    // The status is stored as Working before the upgrade runs, and the outcome is
                    // stored after Work returns. A task whose Work throws is stored as Fail.
                    firmware.UpgradeStatus = (int)EnumProfileTaskState.Working;
                    FirmwareUpgradeDAO.Update(firmware);
                    EnumProfileTaskState enumProfileTaskState;
                    try
                    {
                        enumProfileTaskState = Work(lTaskID);
                    }
                    catch (Exception)
                    {
                        enumProfileTaskState = EnumProfileTaskState.Fail;
                    }
                    firmware.UpgradeStatus = (int)enumProfileTaskState;
                    // Only failures are written to the user log. Success is recorded only through
                    // the stored status.
                    if (enumProfileTaskState == EnumProfileTaskState.Fail)
                    {
                        AppLog.getInstance().DoLog("Firmware Upgrade fail.",
                          "LogtooFirmware Upgrade Strategy Name:" + firmware.FirmwareUpgradeName + ".",
                          AppLog.LogMessageType.Error, AppLog.LogType.User);
                    }
                    FirmwareUpgradeDAO.Update(firmware);
                }
                // Blocks until OnTime_Tick signals that new tasks were queued.
                autoResetEvent.WaitOne();
            } while (true);
        }
        /// <summary>
        /// Reads every row for the task ID and handles each one in turn. Each row names a device by
        /// MAC address and a firmware file path. The result is Success only if every row's device
        /// reported success. No rows gives Success, because bSuccess starts true and the loop never
        /// runs.
        /// </summary>
        public EnumProfileTaskState Work(long lTaskID)
        {

            DataFactory dataFactory = DataFactory.CreateFactory();
            FirmwareUpgradeDAO FirmwareUpgradeDAO = dataFactory.GetFirmwareUpgradeDAO();
            ResourcesDAO ResourcesDAO = dataFactory.GetResourcesDAO();
            DataTable dt = FirmwareUpgradeDAO.GetDataSet(string.Format("FirmwareUpgradeID = {0} ", lTaskID.ToString())).Tables[0];
            ProfileApply profileApply = new ProfileApply();
            CommandProfile commandProfile = null;
            string strLocalIPAddress = string.Empty;
            // Only the first three entries are set: device IP address, the access mode, and the
            // device's write community. The last two stay null.
            string[] strScope = new string[5];
            XmlDocument xmlDocResult = null;
            // Read once per call and used as the download server address in every device profile.
            strLocalIPAddress = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
            string filepath;
            bool bSuccess = true;
            foreach (DataRow row in dt.Rows)
            {
                // Loaded only to put its name in the failure log entry.
                FirmwareUpgrade firmware = FirmwareUpgradeDAO.GetFirmwareUpgrade(CommonMethod.ObjectToInt64(row["FirmwareUpgradeID"]));
                Resources dr = ResourcesDAO.GetResources(CommonMethod.ObjectToString(row["MACaddress"]));
                filepath = CommonMethod.ObjectToString(row["CurrentFilePath"]);
                //组织Profile
                commandProfile = new CommandProfile();
                strScope[0] = dr.IPaddress;
                strScope[1] = "Write";
                strScope[2] = dr.RWCommunity;
                // A backslash or a slash separates the folder from the name. For "C:\fw\img.bin" the
                // name is "img.bin". With neither, LastIndexOfAny gives -1 and the whole string
                // is used.
                int istart = filepath.LastIndexOfAny(new char[] { '\\', '/' });
                string fileName = filepath.Substring(istart + 1);
                // Each device type gets its own set of FirmwareUpdate fields pointing at the local
                // server and the file name. The first two branches write identical fields. A type
                // that matches no branch gets no FirmwareUpdate content, but it still goes through
                // the copy and the apply call below.
                if (
                     dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026) ||
                     dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) ||
                     dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L)
                    )
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadMode", "1");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadServerAddress", strLocalIPAddress);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadPath", "");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadFilename", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadDataType", "2");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadImagename", "2");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadStart", "1");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026))
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadMode", "1");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadServerAddress", strLocalIPAddress);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadPath", "");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadFilename", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadDataType", "2");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadImagename", "2");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentTransferDownloadStart", "1");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3500) || dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8500))
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeAddress", strLocalIPAddress);
                    // 69 is the well-known TFTP port.
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradePort", "69");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeDirectory", "");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareDownloadImagename", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeStart", "1");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3600) || dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL6600) || dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8600))
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeAddress", strLocalIPAddress);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradePort", "69");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeDirectory", "");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareDownloadImagename", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/apFirmwareUpgradeStart", "1");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2553) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2590) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3520) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2360) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2690) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2310) ||
                    dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3690))
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/tftpServerIPAddress", strLocalIPAddress);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/tftpRemoteFileName", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/tftpCommand", "2");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/tftpUpgradeSettingCommand", "1");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) || dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
                {
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentBscFileSystemServerAddr", strLocalIPAddress);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/wsAPImageMgmtSourceFile", fileName);
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentBscFileSystemLoadType", "3");
                    commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/agentBscFileSystemCtrl", "3");
                }
                else if (dr.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
                {
                    // The DWC1000 takes its settings as a one-row table instead of single fields.
                    AddFirmwareupgradeProfileContent(commandProfile, strLocalIPAddress, fileName);
                }
                #region Copy文件到WCM目录
                // The copy runs for each row before that row is applied. A failure returns Fail at
                // once, so later rows are not attempted and the per-row failure log below is not
                // written.
                if (!CopyFileToWCM(filepath))
                {
                    return EnumProfileTaskState.Fail;
                }
                #endregion
                // Devices fetch the image from this host, so the TFTP program is started when it
                // is not already running.
                if (!CommonMethod.IsProgramStart("TFTP"))
                {
                    TFTPSetting.StartProgram("TFTP.exe", "TFTP");
                }
                xmlDocResult = CommonMethod.GetValueByProfile(dr.FWversion,profileApply, strScope, commandProfile.GetXmlDocument().InnerXml,dr.TypeName);
                // Any occurrence of the text "Success" in the returned XML counts as success. A
                // null result or no match fails this row, but the loop goes on with the remaining
                // rows.
                if (xmlDocResult == null || !xmlDocResult.InnerXml.Contains("Success"))
                {
                    bSuccess = false;
                    AppLog.getInstance().DoLog("The Firmware Upgrade Fail.",
                        "LogtooThe firmware upgrade strategy of " + firmware.FirmwareUpgradeName + "fail.",
                        AppLog.LogMessageType.Error, AppLog.LogType.User);
                }
            }
            if (bSuccess)
                return EnumProfileTaskState.Success;
            else
                return EnumProfileTaskState.Fail;
        }

        /// <summary>
        /// 设置DWC1000的固件升级的内参
        /// </summary>
        /// <param name="commandProfile">Profile对象</param>
        /// <param name="strLocalIPAddress">TFTP服务器的IP地址</param>
        /// <param name="strFileName">Version文件名</param>
        private static void AddFirmwareupgradeProfileContent(CommandProfile commandProfile, string strLocalIPAddress, string strFileName)
        {
            // This empty table is replaced by the result of GetDataTableByPage below.
            DataTable dataCol = new DataTable();
            #region 设置DataTable列数
            // Column order must match the order of the values in each row array added below.
            string[] colnames = {"firmwareMgmtindex",
                                 "firmwareMgmtServerIp", 
                                 "firmwareMgmtFileName", 
                                 "firmwareMgmtProtocol", 
                                 "firmwareMgmtUserName", 
                                 "firmwareMgmtPassword",
                                 "firmwareMgmtAction"
                             };
            #endregion

            #region 设置DataTable数据
            List<string[]> CollectionColValue = new List<string[]>();
            // A single row is built, holding fixed index, protocol, action and login values
            // together with the server address and file name.
            CollectionColValue.Add(new string[] { "1",          // index
                                                   strLocalIPAddress,   //firmwareMgmtServerIp 
                                                   strFileName,     //firmwareMgmtFileName 
                                                   "1",          //firmwareMgmtProtocol  
                                                   "admin",      //firmwareMgmtUserName 
                                                   "admin",      //firmwareMgmtPassword
                                                   "1",         //firmwareMgmtAction
                                               });
            #endregion

            #region 对Profile的固件升级字段赋值
            UIOperation uiOperation = new UIOperation();
            // The table is named "firmwareMgmtTable", the same as the last element of the profile
            // path it is stored under.
            dataCol = uiOperation.GetDataTableByPage(colnames, CollectionColValue, "firmwareMgmtTable");
            ((ProfileXmlDocument)commandProfile).AddProfileContent("Profiles/Profile/ProfileManage/Device/FirmwareUpdate/firmwareMgmtTable", dataCol);
            #endregion
        }

        /// <summary>
        /// Returns true when the source file exists and a file of that name is in
        /// Constant.ApplicationData_Path afterwards, whether it was copied now or was already
        /// there.
        /// </summary>
        private static bool CopyFileToWCM(string strFilePath)
        {
            // Stays false when the source is missing, which is logged, and when any exception is
            // thrown, which is swallowed with no log entry.
            bool bFlag = false;
            try
            {
                // The name is split off the same way as in Work, so the copied file has the name
                // that the device profile asks for.
                int splitpos = strFilePath.LastIndexOfAny(new char[] { '\\', '/' });
                string fileName = strFilePath.Substring(splitpos + 1);
                string newPath = Path.Combine(Constant.ApplicationData_Path, fileName);
                if (File.Exists(strFilePath))
                {
                    // CreateDirectory does nothing when the folder already exists.
                    Directory.CreateDirectory(Constant.ApplicationData_Path);
                    // An existing file with the same name is kept and not overwritten, so a
                    // changed image under an old name is not refreshed.
                    if (!File.Exists(newPath))
                    {
                        File.Copy(strFilePath, newPath);
                    }
                    bFlag = true;
                }
                else
                {
                    AppLog.getInstance().DoLog("The Firmware File access error.",
                    "LogtooThe firmware upgrade file cannot found though" + strFilePath,
                    AppLog.LogMessageType.Error, AppLog.LogType.User);
                }
            }
            catch (System.Exception)
            {
            }
            return bFlag;
        }
        #endregion

        #region Variant
        /// <summary>
        /// Built during type initialization. The constructor starts the worker loop, so the loop is
        /// running no later than the first GetInstance call.
        /// </summary>
        private readonly static FirmwareUpgradeManagement _FirmwareUpgradeManagement = new FirmwareUpgradeManagement();
        /// <summary>
        /// Shared between OnTime_Tick, which adds task IDs through AddTask, and the Apply loop,
        /// which removes them. Dequeue and Enqueue happen under thisLock.
        /// </summary>
        private Queue _Queue;
        private object thisLock = new object();
        /// <summary>
        /// Starts unsignaled, so the worker blocks after its first, empty pass until OnTime_Tick
        /// queues something.
        /// </summary>
        AutoResetEvent autoResetEvent = new AutoResetEvent(false);
        #endregion
    }
}
