/*
 * Runs command profiles against a device through a COM engine and returns the engine's XML result.
 * Apply pings the first deviceInfo entry, creates an engine instance, sets its SNMP timeout from
 * RegistUtils.Timeout, passes the data, function and command XML strings to ExcuteCommandCPlus,
 * and returns the result and error code through ref parameters; any exception becomes error code
 * -1. GetDeviceBaseInfo builds a command profile of five empty system fields and sends it with
 * function and command lists read from files. The Test overloads bump a shared static counter, and
 * the XmlDocument form saves each XML to numbered log files. DVDataComProxy holds one static
 * engine, though Apply creates its own.
 */
using System;
using DVDATACOMLib;
using System.Xml;
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using System.Net.NetworkInformation;
using System.Data;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    /// <summary>
    /// 从ProfileDLL中分离
    /// </summary>
    public class DVDataComProxy
    {
        /// <summary>
        /// 避免DVWebServ进程并发互相干扰（互相阻塞）
        /// </summary>
        private static DVDataComInterfaceClass dVDataComInterfaceClass = new DVDataComInterfaceClass();
        /// <summary>
        /// 获得唯一的实例
        /// </summary>
        /// <returns></returns>
        public static DVDataComInterfaceClass GetDVDataComInterfaceClass()
        {
            // Every call returns the same instance, created by the static field initialiser.
            return dVDataComInterfaceClass;
        }
    }
    public class ProfileApply
    {
        #region 增加B0.5后新加的过程代理

        public delegate void ApplyFinishHandle(Object state);

        public event ApplyFinishHandle OnApplyFinishedEvent;

        #endregion

        /// <summary>
        /// 从数据库删除配置历史后，方便查看执行模板过程；
        /// 测试使用                        /// </summary>
        private static int number = 0;

        /// <summary>
        /// 对设备执行命令，获得设备类型，产品系列，设备基本信息
        /// </summary>
        public void Apply(string[] deviceInfo,
                         string pXMLDataDom, string pXMLFuncDom,
                         string pXMLCMDDom, ref string pXMLResDom,
                         ref int dErrorCode)
        {
            try
            {
                // Only deviceInfo[0] is pinged. An unreachable host skips the command and leaves
                // both ref values as the caller passed them, while a null or empty array throws
                // and is mapped to -1.
                if (PingHost(deviceInfo[0]))
                {
                    DVDataComInterfaceClass Instance = new DVDataComInterfaceClass();
                    int iTimeout = RegistUtils.Timeout;
                    string strRet = string.Empty;
                    // The configured timeout is multiplied by 20 before use; a setting of 5, for
                    // example, passes 100.
                    Instance.SetSnmpTimeout(iTimeout * 20);

                    Instance.ExcuteCommandCPlus(deviceInfo, pXMLDataDom,
                                        pXMLFuncDom, pXMLCMDDom,
                                        ref strRet, ref dErrorCode);
                    deviceInfo = null;
                    pXMLDataDom = null;
                    pXMLFuncDom = null;
                    pXMLCMDDom = null;
                    // pXMLResDom is set only when the host answered the ping and the engine call
                    // returned.
                    pXMLResDom = strRet;
                    strRet = null;

                    // Releases the COM object at once instead of waiting for finalization. This is
                    // skipped if ExcuteCommandCPlus throws, and for an engine that is no COM object.
                    if (System.Runtime.InteropServices.Marshal.IsComObject(Instance))
                        System.Runtime.InteropServices.Marshal.FinalReleaseComObject(Instance);
                }
            }
            catch (Exception)
            {
                // Any exception, whether from the ping, creating the COM object or the call, sets
                // dErrorCode to -1 and leaves pXMLResDom unchanged.
                dErrorCode = -1;
            }
        }

        /// <summary>
        /// 增加多线程通过状态执行过程
        /// 【在查询的时候，不能增加该方法，问题可能是查询的时候，参数传递方面不许满足要求；
        /// 在在点击几次查询按钮后，功能页面会显示，这是跟Client端没有关联起来】
        /// </summary>
        /// <param name="state"></param>
        public void Apply(object state)
        {
            try
            {
                // A state that is not a ProfileApplyInfo throws InvalidCastException here, which
                // the empty catch absorbs.
                ProfileApplyInfo profileApplyInfo = (ProfileApplyInfo)state;

                string[] deviceInfo = profileApplyInfo.DeviceInfo;
                string pXMLDataDom = profileApplyInfo.XMLDataDom;
                string pXMLFuncDom = profileApplyInfo.XMLFuncDom;
                string pXMLCMDDom = profileApplyInfo.XMLCMDDom;
                string strRet = profileApplyInfo.XMLResDom;
                int dErrorCode = profileApplyInfo.ErrorCode;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 实现ping通的操作
        /// </summary>
        /// <param name="strIP">ip字段的值</param>
        /// <returns></returns>
        public bool PingHost(string strIP)
        {
            Ping ping = new Ping();
            // TTL 64 with the don't-fragment flag set.
            PingOptions pingOptions = new PingOptions(64, true);
            string pingStr = "ping test";
            byte[] bs = System.Text.Encoding.ASCII.GetBytes(pingStr);
            // The wait is 100 milliseconds, so a slower reply counts as unreachable; an
            // unresolvable host name makes Send throw, and Apply catches that.
            int timeout = 100;
            PingReply result = ping.Send(strIP, timeout, bs, pingOptions);
            if (result.Status == IPStatus.Success)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 从数据库删除配置历史后，方便查看执行模板过程；
        /// 测试使用
        /// </summary>
        public void Test(string[] deviceInfo,
                                         string pXMLDataDom, string pXMLFuncDom,
                                         string pXMLCMDDom, ref string pXMLResDom,
                                         ref int dErrorCode)
        {
            // number is static, so the count is shared by every instance.
            number = number + 1;
            
            //获得当前路径
            string dic = System.IO.Directory.GetCurrentDirectory();

            this.Apply(deviceInfo, pXMLDataDom, pXMLFuncDom, pXMLCMDDom, ref pXMLResDom, ref dErrorCode);
        }

        /// <summary>
        /// 从数据库删除配置历史后，方便查看执行模板过程；
        /// 测试使用
        /// </summary>
        public void Test(string[] deviceInfo,
                                         XmlDocument pXMLDataDom, XmlDocument pXMLFuncDom,
                                        XmlDocument pXMLCMDDom, ref XmlDocument pXMLResDom,
                                         ref int dErrorCode)
        {
            number = number + 1;

            //获得当前路径
            string dic = System.IO.Directory.GetCurrentDirectory();

            // On the first call the files are pXMLDataDom1.log, pXMLFuncDom1.log and
            // pXMLCMDDom1.log in the working directory; each call raises the number.
            pXMLDataDom.Save(dic + "\\pXMLDataDom" + number + ".log");
            pXMLFuncDom.Save(dic + "\\pXMLFuncDom" + number + ".log");
            pXMLCMDDom.Save(dic + "\\pXMLCMDDom" + number + ".log");

            string strRet = "";

            this.Apply(deviceInfo, pXMLDataDom.InnerXml, pXMLFuncDom.InnerXml, pXMLCMDDom.InnerXml, ref strRet, ref dErrorCode);

            // With no result, from an unreachable host or an error, pXMLResDom keeps what was
            // passed in and no result log is written.
            if (strRet.Length > 0)
            {
                pXMLResDom.LoadXml(strRet);

                pXMLResDom.Save(dic + "\\pXMLResDom" + number + ".log");
            }
        }

        /// <summary>
        /// 获取设备基本信息
        /// </summary>
        public void GetDeviceBaseInfo(string[] deviceInfo, ref string strResult, ref int dErrorCode)
        {
            CommandProfile CP = new CommandProfile();

            // Each call creates one empty element under DeviceList, giving five empty children
            // under the same path.
            CP.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysDescr", "");
            CP.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/sysObjectID", "");
            CP.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SystemUpTime", "");
            CP.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysName", "");
            CP.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/SysLocation", "");

            try
            {
                // Apply catches its own errors, so this catch only covers reading the two files,
                // and a failed read leaves strResult and dErrorCode unchanged.
                this.Apply(deviceInfo,
                                     CP.GetXmlDocument().InnerXml,
                                     Rennonor.BrivoVan.DatabaseManage.Tools.ConstantTool.GetDocumentXMLByFile(Rennonor.BrivoVan.DatabaseManage.Tools.Constant.PathFunction),
                                     Rennonor.BrivoVan.DatabaseManage.Tools.ConstantTool.GetDocumentXMLByFile(Rennonor.BrivoVan.DatabaseManage.Tools.Constant.PathCMDList_Device),
                                     ref strResult,
                                     ref dErrorCode);
            }
            catch (Exception)
            {
            }
        }

    }
}
