using System;
using System.Net;
using System.Net.Sockets;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.Event
{
    /// <summary>
    /// 事件类型（SystemEventLog.EventType）
    /// </summary>
    public enum EnumEventType
    {
        /// <summary>
        /// 故障事件
        /// </summary>
        FaultEvent,
        /// <summary>
        /// 监控事件
        /// </summary>
        EventType_Monitor
    }

    /// <summary>
    /// 事件级别（SystemEventLog.EventSeverity）
    /// </summary>
    public enum EnumEventSeverity
    {
        /// <summary>
        /// 严重
        /// </summary>
        Serious,
        /// <summary>
        /// 错误
        /// </summary>
        EventSeverity_Error
    }

    /// <summary>
    /// 系统事件日志
    /// </summary>
    public class EventManage
    {
        private static string sourceIP;

        /// <summary>
        /// Adds a SystemEventLog row stamped now, with this process's user and this machine's
        /// address. Callers log from their catch blocks, so this never throws: when the row cannot
        /// be written the event goes to standard error.
        /// </summary>
        public static void WriteLog(EnumEventType eventType, EnumEventSeverity eventSeverity, string eventModule, string eventDesc)
        {
            try
            {
                SystemEventLog log = new SystemEventLog();
                log.EventType = (int)eventType;
                log.EventSeverity = (int)eventSeverity;
                log.EventTime = DateTime.Now;
                log.EventModule = eventModule;
                log.EventDesc = eventDesc;
                log.UserName = Environment.UserName;
                log.SourceIP = SourceIP();
                DataFactory.CreateFactory().GetSystemEventLogDAO().Add(log);
            }
            catch (Exception e)
            {
                try
                {
                    Console.Error.WriteLine("{0:s} {1} {2} {3}: {4} (not logged: {5})", DateTime.Now, eventType, eventSeverity, eventModule, eventDesc, e.Message);
                }
                catch (Exception)
                {
                }
            }
        }

        private static string SourceIP()
        {
            if (sourceIP == null)
            {
                string ip = IPAddress.Loopback.ToString();
                try
                {
                    foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
                    {
                        if (address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            ip = address.ToString();
                            break;
                        }
                    }
                }
                catch (Exception)
                {
                }
                sourceIP = ip;
            }
            return sourceIP;
        }
    }
}
