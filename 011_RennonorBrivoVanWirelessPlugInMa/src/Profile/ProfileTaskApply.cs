/*
 * Runs a stored profile task. It loads the task by its ID, splits the task's '$'-separated device
 * ID list, reads each device's resource row and the task's profile XML, and sends them to the
 * device through ProfileApply. Both Work overloads report back through ref parameters: the final
 * task state, and the failed device IDs, each followed by '$'. The second overload also picks the
 * command-map XML for each device from the task's device type, matching loosely and
 * case-insensitively through CheckTypeName and TypenameFormat. Each device runs in its own try
 * block, so a failure marks only that device and the loop moves on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Rennonor.BrivoVan.DatabaseManage;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    /// <summary>
    /// PROFILETASK的所有操作类。
    /// </summary>
    public class ProfileTaskApply{
        #region
        protected long _ProfileTaskID;	//表中的主键，只与DB相关
        protected string _Status = "";	//工作状态，新建、未执行、正在执行、执行成功、执行失败
        protected string _TaskMemo = "";	//任务描述
        /// <summary>
        /// The ID is the only state Work needs. Both overloads load the task row with it on every
        /// call.
        /// </summary>
        public ProfileTaskApply(long profileTaskID)
        {
            this._ProfileTaskID = profileTaskID;
        }
        /// <summary>
        /// 本条参数的唯一标识，只与DB相关
        /// 对时间的操作会用到，所以构造函数可以考虑传此参数
        /// </summary>
        public long ProfileTaskID
        {
            get { return _ProfileTaskID; }
            set { _ProfileTaskID = value; }
        }
        /// <summary>
        /// 工作状态，新建、未执行、正在执行、执行完毕、取消
        /// </summary>
        public string Status
        {
            get {return _Status;}
            set { _Status = value;}
        }
        /// <summary>
        /// 给玩家看的，记录哪儿哪儿应用配置成功了
        /// </summary>
        public string TaskMemo
        {
            get { return _TaskMemo; }
            set { _TaskMemo = value; }
        }
        #endregion
        /// <summary>
        /// 把模板涉及的数据应用到td中去
        /// </summary>
        public virtual void Work(string pXMLFuncDom, string pXMLCMDDom, ref EnumProfileTaskState state, ref string failDeviceIDList)
        {
            // DTS_None remains the result only when no device is handled, as when the ID list
            // starts with an empty entry.
            state = EnumProfileTaskState.DTS_None;

            //取数据
            DataFactory dataEngine = DataFactory.CreateFactory();
            ProfileTaskDAO profileTaskDAO = dataEngine.GetProfileTaskDAO();
            Interface1DAO interface1DAO = dataEngine.GetInterface1DAO();
            DeviceDAO deviceDAO = dataEngine.GetDeviceDAO();
            ProfileContentHisDAO profileContentHisDAO = dataEngine.GetProfileContentHisDAO();
            //
            ProfileTask task = profileTaskDAO.GetProfileTask(this._ProfileTaskID);
            //
            string[] idList = getIDList(task.ExecDeviceIDList);
            // Gains each failed ID plus '$' and never shrinks. Once any device fails, the state
            // cannot return to DTS_Success in a later iteration.
            string curFailDevices = "";

            #region just execute the task
            for (int i = 0; i < idList.Length; i++)
            {
                // An empty entry ends the method at once. Split keeps one after a trailing '$':
                // "7$9$" gives "7", "9" and "", so both devices are handled before the return. An
                // empty list gives a single "" and returns with DTS_None, leaving failDeviceIDList
                // as the caller passed it.
                if (idList[i].Length == 0)
                {
                    return;
                }

                try
                {
                    // Any exception in this block, such as a DataSet with no tables or a missing
                    // column, is caught below and marks only this device as failed.
                    DataSet ds = deviceDAO.GetResourceDataSet(idList[i].ToString());
                    // The same history row is loaded for every device, so every device in the task
                    // receives the same ProfileXML.
                    ProfileContentHis contentHis = profileContentHisDAO.GetProfileContentHis(task.ProfileHisID);

                    // A device with no resource row counts as failed and is recorded before the
                    // continue skips the update below.
                    if (ds == null || ds.Tables[0].Rows.Count == 0)
                    {
                        curFailDevices += idList[i] + "$";
                        state = EnumProfileTaskState.DTS_Fail;
                        failDeviceIDList = curFailDevices;

                        continue;
                    }

                    // Slot 0 holds the device address, slot 1 the operation and slot 2 the SetComm
                    // column. Slots 3 and 4 stay null.
                    string[] deviceInfo = new string[5]; deviceInfo[0] = ds.Tables[0].Rows[0]["IPAddr"].ToString(); deviceInfo[1] = "Write";//操作类型
                    deviceInfo[2] = ds.Tables[0].Rows[0]["SetComm"].ToString();
                    string pXMLResDom = "";//结果XML
                    int dErrorCode = 0;

                    ProfileApply devApplyHelper = new ProfileApply();
                    devApplyHelper.Apply(deviceInfo, contentHis.ProfileXML, pXMLFuncDom, pXMLCMDDom, ref pXMLResDom, ref dErrorCode);

                    // A non-zero error code and an empty result XML each count as failure on their
                    // own.
                    if (dErrorCode != 0 || pXMLResDom.Length == 0)
                    {
                        curFailDevices += idList[i] + "$";
                        state = EnumProfileTaskState.DTS_Fail;
                    }
                }
                catch (Exception)
                {
                    curFailDevices += idList[i] + "$";
                    state = EnumProfileTaskState.DTS_Fail;
                }

                // Written after every device, so the caller's list is current even if a later
                // empty entry returns early. Success is set only while no device so far has
                // failed.
                failDeviceIDList = curFailDevices;
                if (curFailDevices.Length == 0)
                {
                    state = EnumProfileTaskState.DTS_Success;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same flow as the overload above, except that the command map for each device is chosen
        /// from task.DeviceType by the branch chain below.
        /// </summary>
        public virtual void Work(string deviceType, string pXMLFuncDom, string pXMLCMDDom, ref EnumProfileTaskState state, ref string failDeviceIDList)
        {
            state = EnumProfileTaskState.DTS_None;

            //取数据
            DataFactory dataEngine = DataFactory.CreateFactory();
            ProfileTaskDAO profileTaskDAO = dataEngine.GetProfileTaskDAO();
            Interface1DAO interface1DAO = dataEngine.GetInterface1DAO();
            DeviceDAO deviceDAO = dataEngine.GetDeviceDAO();
            ProfileContentHisDAO profileContentHisDAO = dataEngine.GetProfileContentHisDAO();
            //
            ProfileTask task = profileTaskDAO.GetProfileTask(this._ProfileTaskID);
            //
            string[] idList = getIDList(task.ExecDeviceIDList);
            string curFailDevices = "";

            #region just execute the task
            for (int i = 0; i < idList.Length; i++)
            {
                if (idList[i].Length == 0)
                {
                    return;
                }

                try
                {
                    DataSet ds = deviceDAO.GetResourceDataSet(idList[i].ToString());
                    ProfileContentHis contentHis = profileContentHisDAO.GetProfileContentHis(task.ProfileHisID);

                    if (ds == null || ds.Tables[0].Rows.Count == 0)
                    {
                        curFailDevices += idList[i] + "$";
                        state = EnumProfileTaskState.DTS_Fail;
                        failDeviceIDList = curFailDevices;

                        continue;
                    }

                    #region init the pXMLCMDDom
                    string pXMLCMDDomDevice = "";
                    // Branches are tried in order and the first match wins. Because CheckTypeName
                    // also accepts substrings, a name containing two keys takes the earlier
                    // branch. If nothing matches, an empty command map goes to Apply. A null
                    // DeviceType throws here, so the device is marked failed.
                    if (CheckTypeName(task.DeviceType, "DWL8500") || CheckTypeName(task.DeviceType, "DWL3500"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL8500);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWL8600"))
                    {
                        // For DWL8600, and for the DWS40 branch below, the command map depends on
                        // the row's FirmVersion, so it is resolved per device rather than from a
                        // fixed file.
                        pXMLCMDDomDevice = ConstantTool.GetCmdProfile_DWL8600(ds.Tables[0].Rows[0]["FirmVersion"].ToString());
                    }
                    else if (CheckTypeName(task.DeviceType, "DWL3600"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL3600);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWL6600"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL6600);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP2553"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2553);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP2590"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2590);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP3520"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3520);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWS3160-24TC"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160TC);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWS3160-24PC"))
                    {
                        pXMLCMDDomDevice= ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160PC);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP2360"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2360);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP2690"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2690);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP2310"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2310);
                    }
                    else if (CheckTypeName(task.DeviceType, "DAP3690"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3690);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWS30"))
                    {
                        // Matches any formatted type containing DWS30. For example, "DWS-3026"
                        // becomes "DWS3026" and matches, while the DWS3160 names above do not
                        // contain it.
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3026);
                    }
                    else if (CheckTypeName(task.DeviceType, "DWS40"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetCmdProfile_DWS4026(ds.Tables[0].Rows[0]["FirmVersion"].ToString());
                    }
                    else if (CheckTypeName(task.DeviceType, "DWC1000"))
                    {
                        pXMLCMDDomDevice = ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWC1000);
                    }
                    #endregion

                    string[] deviceInfo = new string[5]; 
                    deviceInfo[0] = ds.Tables[0].Rows[0]["IPAddr"].ToString(); 
                    deviceInfo[1] = "Write";//操作类型
                    deviceInfo[2] = ds.Tables[0].Rows[0]["SetComm"].ToString();
                    string pXMLResDom = "";//结果XML
                    int dErrorCode = 0;

                    ProfileApply devApplyHelper = new ProfileApply();
                    devApplyHelper.Apply(deviceInfo, contentHis.ProfileXML, pXMLFuncDom, pXMLCMDDomDevice, ref pXMLResDom, ref dErrorCode);

                    if (dErrorCode != 0 || pXMLResDom.Length == 0)
                    {
                        curFailDevices += idList[i] + "$";
                        state = EnumProfileTaskState.DTS_Fail;
                    }
                }
                catch (Exception)
                {
                    curFailDevices += idList[i] + "$";
                    state = EnumProfileTaskState.DTS_Fail;
                }

                failDeviceIDList = curFailDevices;
                if (curFailDevices.Length == 0)
                {
                    state = EnumProfileTaskState.DTS_Success;
                }
            }
            #endregion
        }
        /// <summary>
        /// Drops a hyphen only when it is the fourth character. "DWL-8500AP" becomes "DWL8500AP",
        /// while "DWS3160-24TC" (hyphen at index 7) comes back unchanged.
        /// </summary>
        private string TypenameFormat(string typename)
        {
            if (typename.IndexOf('-') == 3)
            {
                return typename.Substring(0, 3) + typename.Substring(4);
            }

            return typename;
        }
        /// <summary>
        /// True when the formatted typeName equals or contains checkType, ignoring case. checkType
        /// itself is not formatted, so hyphenated keys such as "DWS3160-24TC" match only names that
        /// keep that hyphen.
        /// </summary>
        private bool CheckTypeName(string typeName, string checkType)
        {
            typeName = TypenameFormat(typeName);

            if (typeName.ToUpper().Equals(checkType.ToUpper()))
            {
                return true;
            }

            if (typeName.ToUpper().IndexOf(checkType.ToUpper()) >= 0)
            {
                return true;
            }

            return false;
        }
        #region split strIDList
        /// <summary>
        /// Empty entries are kept, so a trailing '$' leaves a final "" that Work stops at. A null
        /// list throws out of Work, because this call is outside the per-device try.
        /// </summary>
        private string[] getIDList(string strIDList)
        {
            return strIDList.Split('$');
        }
        #endregion
    }
}
