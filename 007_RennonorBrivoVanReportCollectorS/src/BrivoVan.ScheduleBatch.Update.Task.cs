/*
 * Starts a BrivoVanScheduleBatchUpdateThread on a new thread, using the port and IP address from
 * the BrivoVanScheduleBatchTask application settings. CollectorService calls Work at most once per
 * configured period and tracks that period in the static lastUpdateTime. Stop clears the thread's
 * RunFlag.
 */
using System;
using System.Threading;
using System.Configuration;
using System.Net;
using Rennonor.BrivoVan.DatabaseManage.Event;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public class BrivoVanScheduleBatchUpdateTask : AbstractTask
    {
        /// <summary>
        /// Shared by all instances and set when the class is first used; CollectorService compares
        /// it with the clock and resets it to space out updates.
        /// </summary>
        public static DateTime lastUpdateTime = DateTime.Now;
        BrivoVanScheduleBatchUpdateThread brivoVanScheduleBatchUpdateThread;

        override public void Work()
        {            
            try
            {
                string brivoVanScheduleBatchPort = ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.port"];
                // A non-numeric port, or an address that IPAddress.Parse rejects, throws before
                // any thread starts, and the error is logged under the thread type's name.
                int brivoVanScheduleBatchPortInt = Convert.ToInt32(brivoVanScheduleBatchPort);
                string brivoVanScheduleBatchIP = ConfigurationSettings.AppSettings["BrivoVanScheduleBatchTask.IPAddress"]; ;
                IPAddress brivoVanScheduleBatchIPAddress = IPAddress.Parse(brivoVanScheduleBatchIP);
                brivoVanScheduleBatchUpdateThread = new BrivoVanScheduleBatchUpdateThread(brivoVanScheduleBatchPortInt, brivoVanScheduleBatchIPAddress);
                Thread t = new Thread(new ThreadStart(brivoVanScheduleBatchUpdateThread.run));
                t.Start();
            }
            catch (Exception e)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, typeof(BrivoVanScheduleBatchUpdateThread).FullName + ".Work()", e.Message + e.StackTrace);
            }
        }

        override public void Stop()
        {
            if (brivoVanScheduleBatchUpdateThread != null)
                brivoVanScheduleBatchUpdateThread.RunFlag = false;
        }
    }
}
