/*
 * Runs scheduled configuration backups of network devices. OnTime_Tick reads backup strategies in
 * the wait state whose execute time has passed. It queues those still inside the tolerance window,
 * marks later ones as failed, and signals a worker. One thread-pool loop, started by the private
 * constructor, drains the queue and runs Work for each task ID. It then stores the result and, for
 * recurring tasks, moves ExecuteTime forward and returns the state to wait. Work sends each device
 * a profile that makes it upload its configuration to the local address read from the registry,
 * and records the file name per device.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Threading;
using WirelessPlugIn.Device;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;
using System.Collections;
using WirelessPlugIn.WLS;
using WirelessPlugIn.Log;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// 备份任务管理
    /// </summary>
    public class BackupTaskManage
    {
        /// <summary>
        /// Created once when the type is initialised, so the constructor runs once and only one
        /// worker loop is ever started.
        /// </summary>
        private static readonly BackupTaskManage _BackupTaskManage = new BackupTaskManage();
        /// <summary>
        /// FIFO队列
        /// </summary>
        private Queue _Queue;
        /// <summary>
        /// 线程同步对象
        /// </summary>
        private object thisLock = new object();
        /// <summary>
        /// 创建一个初始状态为 false 的 AutoResetEvent。
        /// </summary>
        private AutoResetEvent autoResetEvent = new AutoResetEvent(false);
        /// <summary>
        /// 构建函数
        /// </summary>
        private BackupTaskManage() 
        {
            // The queue must exist before Work runs, because it is handed to Apply as the
            // thread-pool state object.
            _Queue = new Queue();
            // Queues Apply on the thread pool; Apply never returns, so it holds one pool thread
            // for the life of the process.
            Work();
        }
        /// <summary>
        /// 取得唯一实例
        /// </summary>
        /// <returns></returns>
        public static BackupTaskManage GetInstance()
        {
            return _BackupTaskManage;
        }

        /// <summary>
        /// 1分钟检查计划任务，若当前时间已过计划任务时间加2秒容错时间，则将此任务设退出
        /// </summary>
        public void OnTime_Tick()
        {
            try
            {
                // Each tick makes its own factory and DAO rather than sharing the worker thread's.
                DataFactory factory = DataFactory.CreateFactory();
                BackupStrategyDAO tasksDAO = factory.GetBackupStrategyDAO();
                //取得所有未执行的任务
                DataTable dataTable = tasksDAO.GetDataSet(" TaskState = " + (Int32)EnumProfileTaskState.wait).Tables[0];
                // Records whether any task was queued, so the worker is woken only when there is
                // something new to run.
                bool isRun = false;
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        #region 判读是否要执行任务
                        // A due time that is not in the past skips the row; the row stays in wait
                        // and is checked again on a later tick.
                        DateTime dateTime = Convert.ToDateTime(dataRow["ExecuteTime"]);
                        DateTime now = DateTime.Now;
                        if (dateTime <= now)
                        {
                            //加入任務執行隊列
                            long lTaskID = Convert.ToInt64(dataRow["BackupStrategyID"]);
                            // The task is queued only when it falls inside the tolerance window; a
                            // late task is marked fail below and is not queued.
                                //取得任务
                            BackupStrategy Backup = tasksDAO.GetBackupStrategy(lTaskID);
                            // A task due at 10:00:00 with a tolerance of T seconds is queued by
                            // any tick up to 10:00:00 plus T. A tick one second later marks it
                            // fail instead.
                            if (dateTime.AddSeconds(Constant.SecondTolerance) >= now)
                            {
                                isRun = true;
                                // Setting doing before the update below keeps the next tick's wait
                                // query from selecting and queuing the same task again.
                                Backup.TaskState = (Int32)EnumProfileTaskState.doing;
                                AddTask(lTaskID);
                            }
                            else//狀態為由於當前時間超過配置時間加容忍時間，不執行此任務
                            {
                                Backup.TaskState = (Int32)EnumProfileTaskState.fail;
                            }
                            // Saves the new state in both branches, so a due row never stays in
                            // wait.
                            tasksDAO.Update(Backup);
                        }
                        #endregion
                    }
                    // AutoResetEvent releases one waiter and then resets. If the worker is still
                    // busy, the signal stays set and its next WaitOne returns at once.
                    if (isRun)
                        autoResetEvent.Set();
                }
            }
            catch (Exception)
            {
                // Every exception is caught here so that a failed database read does not stop
                // later ticks.
            }
        }
        /// <summary>
        /// 增加设备备份任务到FIFO队列中
        /// </summary>
        /// <param name="ltaskID"></param>
        private void AddTask(long lTaskID)
        {
            // The check outside the lock skips the lock for an ID that is already queued. The
            // repeat check inside the lock keeps two callers from queuing the same ID twice.
            if (!_Queue.Contains(lTaskID))
                lock(thisLock)
                {
                    if (!_Queue.Contains(lTaskID))
                        _Queue.Enqueue(lTaskID);
                }
        }
        /// <summary>
        /// 启动线程开始工作
        /// </summary>
        private void Work()
        {
            //线程池方式
            ThreadPool.QueueUserWorkItem(new WaitCallback(Apply), _Queue);
        }
        /// <summary>
        /// Worker loop: drains every queued ID, then blocks on autoResetEvent until OnTime_Tick
        /// queues more and sets it.
        /// </summary>
        private void Apply(object oQueue)
        {
            while (true)
            {
                Queue queue = (Queue)oQueue;
                // Count is read without the lock. An item added during the drain is picked up by
                // this loop or after the next signal.
                while (queue.Count > 0)
                {
                    // Dequeue takes thisLock, as AddTask's enqueue does.
                    long lTaskID;
                    lock (thisLock)
                    {
                        // Dequeue takes thisLock so it cannot interleave with AddTask's Contains
                        // and Enqueue.
                        lTaskID = (long)queue.Dequeue();
                    }
                    try
                    {
                    DataFactory factory = DataFactory.CreateFactory();
                    BackupStrategyDAO tasksDAO = factory.GetBackupStrategyDAO();
                    //取得任务
                    BackupStrategy Backup = tasksDAO.GetBackupStrategy(lTaskID);
                    // Marks the task as running and saves it before the device work starts, so the
                    // stored state reflects a backup in progress.
                    Backup.TaskState = (Int32)EnumProfileTaskState.doing;
                    tasksDAO.Update(Backup);
                    //執行任務
                    EnumProfileTaskState enumProfileTaskState = Work(lTaskID);
                    Backup.TaskState = (Int32)enumProfileTaskState;
                    if (enumProfileTaskState == EnumProfileTaskState.fail)
                    {
                        AppLog.getInstance().DoLog("The Congiguration Backup Fail.", "LogtooConfiguration Strategy Name:" + Backup.BackupStrategyName, AppLog.LogMessageType.Info, AppLog.LogType.User);
                    }
                    // Saves the raw result before the recurrence handling below changes the state.
                    tasksDAO.Update(Backup);
                    // The break leaves only the inner drain loop. Any IDs still queued wait until
                    // the event is next set, and this task keeps taskisinvalid with its time
                    // unchanged.
                    if (EnumProfileTaskState.taskisinvalid == enumProfileTaskState)
                        //跳出while循环
                        break;
                    //更新任务的状态
                    Backup.TaskState = (Int32)enumProfileTaskState;
                    // A recurring task goes back to wait so a later OnTime_Tick selects it again.
                    // A single task keeps its result state.
                    if (Backup.PeriodType != (Int32)EnumExecTime.single)
                        Backup.TaskState = (Int32)EnumProfileTaskState.wait;
                    // A daily task due at 10:00 runs again at 10:00 the next day. AddMonths clamps
                    // to the month's last day, so the 31st moves to the 30th or the 28th/29th.
                    // Other period types leave ExecuteTime unchanged.
                    switch ((EnumExecTime)Backup.PeriodType)
                    {
                        case EnumExecTime.day:
                            Backup.ExecuteTime = Backup.ExecuteTime.AddDays(1);
                            break;
                        case EnumExecTime.week:
                            Backup.ExecuteTime = Backup.ExecuteTime.AddDays(7);
                            break;
                        case EnumExecTime.month:
                            Backup.ExecuteTime = Backup.ExecuteTime.AddMonths(1);
                            break;
                    }
                    // Saves the final state and the new ExecuteTime together.
                    tasksDAO.Update(Backup);
                    }
                    catch (Exception)
                    {
                        // Errors are caught per task so that one failed task does not stop the worker loop.
                    }
                }
                // Blocks until OnTime_Tick sets the event after queuing at least one task.
                autoResetEvent.WaitOne();
            }
        }
        /// <summary>
        /// 執行任務
        /// </summary>
        /// <param name="ltaskID"></param>
        public EnumProfileTaskState Work(long lTaskID)
        {
            // Opens its own DAOs on each call, because it runs on the worker thread.
            DataFactory factory = DataFactory.CreateFactory();
            BackupStrategyDAO BackupDAO = factory.GetBackupStrategyDAO();
            BackupStrategyDeviceDAO deviceDAO = factory.GetBackupStrategyDeviceDAO();
            ResourcesDAO resourcesDAO = factory.GetResourcesDAO();
            //取得任务
            DataTable dataTable = BackupDAO.GetDataSet(string.Format("BackupStrategyID = {0} ", lTaskID.ToString())).Tables[0];
            //取得Profile
            ProfileApply profileApply = new ProfileApply();
            // Replaced with a new profile for each device, so settings from one device never carry
            // over to the next.
            CommandProfile commandProfile = null;

            string strLocalIPAddress = string.Empty;
            // The registry address is used as the upload server for every device in the task.
            strLocalIPAddress = RegistUtils.GetRegistData("IPAddress", "Local IPAddress");
            // Only the first three slots are filled: device IP, the write mode and the read-write
            // community. The array is reused and overwritten for each device before it is passed
            // to GetValueByProfile.
            string[] strArray = new string[5];
            XmlDocument xmlDocument = null;

            // Stays true when the task has no devices, so an empty device list returns succeed.
            bool IsBackupSucceed = true; //备份结果取决于所有设备的备份是否成功
            // The query filters on the single strategy ID, so this loop normally runs once for the
            // task row.
            foreach (DataRow dr in dataTable.Rows)
            {
                BackupStrategy Backup = BackupDAO.GetBackupStrategy(CommonMethod.ObjectToInt64(dr["BackupStrategyID"]));
                //若此任務失效則不執行
                if ((int)EnumIsRun.StopRun == CommonMethod.ObjectToInt64(dr["IsRun"]))
                    return EnumProfileTaskState.taskisinvalid;
                //任务
                DataTable tasksDeviceDT = deviceDAO.GetDataSet(string.Format("BackupStrategyID = {0} ", lTaskID.ToString())).Tables[0];
                // Processes each device row linked to the strategy, one after another. Any one
                // failure makes the whole result fail, but the remaining devices are still tried.
                foreach (DataRow dataRow in tasksDeviceDT.Rows)
                {
                    // The device's address, community, type and firmware version come from the
                    // resource found by its MAC.
                    Resources resources = resourcesDAO.GetResources(CommonMethod.ObjectToString(dataRow["Mac"]));
                    #region 组装Command
                    commandProfile = new CommandProfile();
                   
                    strArray[0] = resources.IPaddress;
                    strArray[1] = "Write";
                    strArray[2] = resources.RWCommunity;
                    // The timestamp is taken per device, so each device in a run gets its own file
                    // name down to the millisecond.
                    DateTime mydatetime = DateTime.Now;
                    //组装Setting文件name
                    string FileName = CreateBackupFileName(resources.TypeName, resources.IPaddress, mydatetime);
                    // Each device family uses its own profile keys to start an upload. A type that
                    // matches no branch still gets an empty profile sent below.
                    if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
                    {
                        // These switch models get the local address as both the server IP and the
                        // server address, the generated file name, and a start flag as the last
                        // key.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadMode", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadServerIP", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadPath", "");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadFilename", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadDataType", "2");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadServerAddressType", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadServerAddress", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadImagename", "2");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadStart", "1");

                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026))
                    {
                        // This model takes the file name under a RemoteFilename key and uses a
                        // different data type value from the switch branch above.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadMode", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadPath", "");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadRemoteFilename", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadDataType", "8");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadServerAddressType", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadServerAddress", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentTransferUploadStart", "1");
                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3500) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8500))
                    {
                        // These access point models also set a protocol key; the branch below sets
                        // the same keys except that one.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadAddress", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadPort", "69");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadDirectory", "");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadFilename", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadFileFormat", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadProtocol", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadStart", "1");
                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8600) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3600) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL6600))
                    {
                        // Same upload keys as the branch above, without apFileUploadProtocol.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadAddress", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadPort", "69");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadDirectory", "");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadFilename", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadFileFormat", "1");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/apFileUploadStart", "1");
                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2553) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2590) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3520)
                        || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2360) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2690) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2310)
                        || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3690)
           )
                    {
                        // These access points take only a server address, a remote file name and a
                        // command value.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/tftpServerIPAddress", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/tftpRemoteFileName", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/tftpCommand", "3");
                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) || resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
                    {
                        // Uses file-system keys: server address, source file name, load type and
                        // control command.
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentBscFileSystemServerAddr", strLocalIPAddress);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/wsAPImageMgmtSourceFile", FileName);
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentBscFileSystemLoadType", "2");
                        commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/agentBscFileSystemCtrl", "3");
                    }
                    else if (resources.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
                    {
                        // This model takes a table-shaped entry instead of single values; see
                        // AddBackupProfileContent.
                        AddBackupProfileContent(commandProfile, strLocalIPAddress, FileName);
                    }

                    //Start TFTP Server
                    if (!CommonMethod.IsProgramStart("TFTP"))
                    {
                        // The TFTP program is checked for each device and started only if it is
                        // not already running.
                        TFTPSetting.StartProgram("TFTP.exe", "TFTP");
                    }
                    // The profile XML is sent using the device's firmware version and type, and
                    // the reply is returned as an XmlDocument.
                    xmlDocument = CommonMethod.GetValueByProfile(resources.FWversion, profileApply, strArray, commandProfile.GetXmlDocument().InnerXml, resources.TypeName);
                    #endregion

                    BackupStrategyDevice profileTasksResult = deviceDAO.GetBackupStrategyDevice(CommonMethod.ObjectToInt64(dataRow["BackupStrategyDeviceID"]));
                    // A missing device record ends the whole task with taskisinvalid, even if
                    // earlier devices were already backed up.
                    if (profileTasksResult == null)
                        return EnumProfileTaskState.taskisinvalid;
                    // Success is judged only by whether the reply XML contains the text Success
                    // anywhere.
                    if (xmlDocument == null || !xmlDocument.InnerXml.Contains("Success"))//if xmlDocument==null then is time out
                    {
                        // This state is overwritten with succeed after the device loop, so the
                        // failure reaches the caller only through IsBackupSucceed.
                        Backup.TaskState = (Int32)EnumProfileTaskState.fail;
                        IsBackupSucceed = false;//修改为备份设备失败

                    }
                    else if (profileTasksResult != null && "" == profileTasksResult.FileName)
                    {
                        // A device with no stored file name gets this run's name.
                        profileTasksResult.FileName = FileName;
                        deviceDAO.Update(profileTasksResult);
                    }
                    else
                    {
                        // An existing file name is replaced, so the record always points to the
                        // latest backup file.
                        profileTasksResult.FileName = FileName;
                        deviceDAO.Update(profileTasksResult);
                    }
                }
                // The strategy row is saved as succeed whatever the device outcomes; Apply then
                // stores the state actually returned.
                Backup.TaskState = (Int32)EnumProfileTaskState.succeed;
                BackupDAO.Update(Backup);
            }
            
            // The returned state reflects all devices: fail if any reply was missing or lacked
            // Success.
            if (IsBackupSucceed)
                return EnumProfileTaskState.succeed;
            else
                return EnumProfileTaskState.fail;

        }
        /// <summary>
        /// 多条备份的一次下发
        /// </summary>
        /// <param name="commandProfile"></param>
        /// <param name="strLocalIPAddress"></param>
        /// <param name="strFileName"></param>
        private static void AddBackupProfileContent(CommandProfile commandProfile, string strLocalIPAddress, string strFileName)
        {
            // The table built here replaces this empty one.
            DataTable dataTable = new DataTable();
            List<string[]> dataList = new List<string[]>();
            // Column titles line up by position with the values in the single row below.
            string[] strArrayTitle = new string[] { "configMgmtIndex", "configMgmtServerIp", "configMgmtFileName", "configMgmtProtocol", "configMgmtUserName", "configMgmtPassword", "configMgmtAction" };

            // One row with index 1, the local server address, the file name, the protocol,
            // credentials and the action value.
            dataList.Add(new string[] { "1", strLocalIPAddress, strFileName, "1", "admin", "admin", "1" });
            UIOperation uiOperation = new UIOperation();
            // The titles and the row are turned into a table named configMgmtEntry, which is added
            // to the profile as one entry.
            dataTable = uiOperation.GetDataTableByPage(strArrayTitle, dataList, "configMgmtEntry");
            commandProfile.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/configMgmtEntry", dataTable);
        }
        /// <summary>
        /// 获取FileName
        /// </summary>
        /// <param name="strTypeName"></param>
        /// <param name="strIPaddress"></param>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        private string CreateBackupFileName(string strTypeName,string strIPaddress,DateTime dateTime)
        {
            // The name is the type name, an underscore and a 15-digit stamp from the two-digit
            // year to milliseconds. DWC1000 gets no extension and every other type gets .xml.
            string strFileName = "";
            if(strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
            {
                strFileName = string.Format("{0}_{1}",  strTypeName, dateTime.ToString("yyMMddHHmmssfff"));
            }
            else
            {
                strFileName = string.Format("{0}_{1}.xml", strTypeName, dateTime.ToString("yyMMddHHmmssfff"));
            }
            // Two devices of the same type backed up in the same millisecond would get the same
            // name; each call in Work uses a fresh DateTime.Now.
            return strFileName;
        }

    }
}
