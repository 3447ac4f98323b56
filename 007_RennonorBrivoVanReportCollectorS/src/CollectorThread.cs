/*
 * Polls one SNMP device for a collector until the task's run time is used up or the thread is told
 * to stop. InitData loads the task's start time, the device address from the cached device table,
 * and a table from OID strings to OID IDs. run builds a single Get request from those OIDs and
 * then loops. Each round rereads the device and ends the task once start plus Duration has passed.
 * Otherwise it sends an SNMP v1 request, stores each returned value as a CollectData row, and
 * sleeps for the collector's interval.
 */
using System;
using System.Collections;
using System.Data;
using System.Net;
using System.Threading;
using SnmpSharpNet;
using Rennonor.BrivoVan.DatabaseManage.Cache;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public class CollectorThread : AbstractThread
    {
        /// <summary>
        /// 设备Ip地址
        /// </summary>
        private string _IpAddress;

        /// <summary>
        /// 团体名
        /// </summary>
        private string _Community;

        /// <summary>
        /// 端口号
        /// </summary>
        private int _Port;

        /// <summary>
        /// 超时时间
        /// </summary>
        private int _Timeout;

        /// <summary>
        /// 重试次数
        /// </summary>
        private int _Retry;

        private Collector _Collector;

        private DateTime startTime;

        /// <summary>
        /// 持续时间（秒）
        /// </summary>
        private long _Duration;

        /// <summary>
        /// 任务ID
        /// </summary>
        private long _TaskID;

        /// <summary>
        /// 需要采集的OID列表
        /// </summary>
        private Hashtable _OidList = new Hashtable();

        //线程运行标识
        private bool _RunFlag = true;

        public bool RunFlag
        {
            set { _RunFlag = value; }
            get { return _RunFlag; }
        }

        public CollectorThread(Collector collector, long Duration, long taskID, int port, int timeout, int retry)
        {
            _Collector = collector;
            _Port = port;
            _Timeout = timeout;
            _Retry = retry;
            _Duration = Duration;
            _TaskID = taskID;
        }

        /// <summary>
        /// 初始化设备地址和OID列表
        /// </summary>
        private void InitData()
        {
            try
            {
                DataFactory df = DataFactory.CreateFactory();
                TaskDAO td = df.GetTaskDAO();
                Task task = td.GetTask(_TaskID);
                startTime = task.TaskStartDate;

                DataTable dtDevice = (DataTable)SystemCache.Get(SystemCacheKey.Device);
                // Only the first matching device row is used; with none, _IpAddress is left
                // unchanged.
                DataRow[] deviceRows = dtDevice.Select("DeviceID = " + _Collector.DeviceID.ToString());
                if (deviceRows.Length > 0)
                {
                    _IpAddress = deviceRows[0]["IPAddr"].ToString();
                }
                _Community = _Collector.GetComm;

                Hashtable oidList = new Hashtable();
                string[] portIDs = new string[1];
                int portCount = 1;
                // PortID holds comma-separated port numbers; when it is empty, one key per OID is
                // used.
                if (_Collector.PortID.Length > 0)
                {
                    portIDs = _Collector.PortID.Split(new char[] { ',' });
                    portCount = portIDs.Length;
                }

                CollectOIDThresholdDAO cotd = df.GetCollectOIDThresholdDAO();
                DataSet dsThreshold = cotd.GetDataSet("CollectorID = " + _Collector.CollectorID);
                int rowCount = dsThreshold.Tables[0].Rows.Count;
                DataTable dtOid = (DataTable)SystemCache.Get(SystemCacheKey.OID);
                for (int i = 0; i < rowCount; i++)
                {
                    long oidID = Convert.ToInt64(dsThreshold.Tables[0].Rows[i]["OIDID"]);
                    DataRow[] oidRows = dtOid.Select("ID = " + oidID);
                    string oid = oidRows[0]["OID"].ToString();
                    if (_Collector.PortID.Length == 0)
                    {
                        oidList.Add(oid, oidID);
                    }
                    else
                    {
                        for (int j = 0; j < portCount; j++)
                        {
                            oidList.Add(oid + "." + portIDs[j], oidID);
                        }
                    }
                }
                // Assigned only after every row succeeds, so any failure above leaves _OidList as
                // the empty table it started with, and the request then has no variables.
                _OidList = oidList;
            }
            catch (Exception e)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".InitData()", e.Message + e.StackTrace);
            }
        }

        /// <summary>
        /// 按时间间隔通过SNMP采集数据
        /// </summary>
        public override void run()
        {
            try
            {
                DataFactory df = DataFactory.CreateFactory();
                CollectDataDAO cdd = df.GetCollectDataDAO();
                DeviceDAO dd = df.GetDeviceDAO();
                InitData();

                IpAddress agent = new IpAddress(_IpAddress);
                Pdu pdu = new Pdu(PduType.Get);
                // The PDU is built once, before the loop, from every key in _OidList.
                foreach (DictionaryEntry de in _OidList)
                {
                    pdu.VbList.Add(de.Key.ToString());
                }

                while (_RunFlag)
                {
                    // The device is read again each round, so a changed community string applies
                    // to the next request; a missing device ends the loop without marking the task
                    // Disabled.
                    Device device = dd.GetDevice(_Collector.DeviceID);
                    if (device == null)
                    {
                        break;
                    }
                    OctetString community = new OctetString(device.GetComm);
                    AgentParameters param = new AgentParameters(community);
                    param.Version = SnmpVersion.Ver1;

                    //超过持续时间则结束任务
                    if (startTime.AddSeconds(_Duration) < DateTime.Now)
                    {
                        _RunFlag = false;
                        TaskDAO td = df.GetTaskDAO();
                        CollectorDAO cd = df.GetCollectorDAO();
                        Task task = td.GetTask(_TaskID);
                        task.TaskStatus = (int)DatabaseManage.Tools.TaskStatus.Disabled;
                        td.Update(task);
                        _Collector.CollectorStatus = (int)DatabaseManage.Tools.CollectorTask.Disabled;
                        cd.Update(_Collector);
                        break;
                    }

                    // Writes Working back to the database if the in-memory collector shows any
                    // other status.
                    if (_Collector.CollectorStatus != (int)DatabaseManage.Tools.CollectorTask.Working)
                    {
                        CollectorDAO cd = df.GetCollectorDAO();
                        _Collector.CollectorStatus = (int)DatabaseManage.Tools.CollectorTask.Working;
                        cd.Update(_Collector);
                    }

                    try
                    {
                        // A new UDP target is opened each round with the port, timeout and retry
                        // count given to the constructor.
                        UdpTarget target = new UdpTarget((IPAddress)agent, _Port, _Timeout, _Retry);
                        SnmpV1Packet result = (SnmpV1Packet)target.Request(pdu, param);
                        if (result != null)
                        {
                            if (result.Pdu.ErrorStatus != 0)
                            {
                                Console.WriteLine("Error in SNMP reply. Error {0} index {1}", result.Pdu.ErrorStatus, result.Pdu.ErrorIndex);
                            }
                            else
                            {
                                DataTable dtOid = (DataTable)SystemCache.Get(SystemCacheKey.OID);
                                for (int i = 0; i < result.Pdu.VbList.Count; i++)
                                {
                                    CollectData collectData = new CollectData();
                                    collectData.CollectorID = _Collector.CollectorID;
                                    // Each value is parsed as a float; a value that is not numeric
                                    // throws, the rest of this reply is skipped, and the inner
                                    // catch logs the error.
                                    collectData.CollectDataValue = Convert.ToSingle(result.Pdu.VbList[i].Value.ToString());
                                    collectData.CycleAmout = _Collector.CycleAmout;
                                    collectData.CollectTime = DateTime.Now;
                                    collectData.DeviceID = _Collector.DeviceID;
                                    if (_Collector.PortID.Length == 0)
                                    {
                                        collectData.PortID = 0;
                                        string oid = result.Pdu.VbList[i].Oid.ToString();
                                        // The reply OID is looked up in _OidList; an OID not in
                                        // the table yields null, which Convert.ToInt64 turns into
                                        // 0.
                                        collectData.OIDID = Convert.ToInt64(_OidList[oid]);
                                        cdd.Add(collectData);
                                    }
                                    else
                                    {
                                        string oid = result.Pdu.VbList[i].Oid.ToString();
                                        int lastDot = oid.LastIndexOf('.');
                                        collectData.PortID = Convert.ToInt64(oid.Substring(lastDot + 1));
                                        collectData.OIDID = Convert.ToInt64(_OidList[oid]);
                                        cdd.Add(collectData);
                                    }
                                }
                            }
                        }
                        else
                        {
                            Console.WriteLine("No response received from SNMP agent.");
                        }
                        target.Close();
                    }
                    catch (Exception e)
                    {
                        // A failed request or write ends only this round; the loop continues after
                        // the pause.
                        EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".run().SNMP", e.Message + e.StackTrace);
                    }

                    // TimeInterval is in seconds, so 30 gives a 30000 ms sleep. RunFlag is checked
                    // only after the sleep, so Stop can take up to one interval to take effect.
                    Thread.Sleep(_Collector.TimeInterval * 1000);
                }
            }
            catch (Exception e)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".run()", e.Message + e.StackTrace);
            }
        }
    }
}
