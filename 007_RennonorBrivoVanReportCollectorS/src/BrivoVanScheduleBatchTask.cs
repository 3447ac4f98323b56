/*
 * Reads a port and an IP address from the application settings and starts a new thread that runs a
 * BrivoVanScheduleBatchThread for this task. Stop does not end that thread directly; it clears the
 * RunFlag on the same thread object. Any failure in the DAO calls or in parsing the settings is
 * logged as a monitor error, and then no thread is started.
 */
using System;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Glaxen.SingleTon;
using System.Threading;
using Rennonor.BrivoVan.DatabaseManage.Event;
using Rennonor.BrivoVan.DatabaseManage.Tools;

using System.Net;



namespace Rennonor.BrivoVan.ReportCollectorService
{
	/// <summary>
	/// Schedule 批量执行任务（非重复执行）
	/// </summary>
	public class BrivoVanScheduleBatchTask : AbstractTask
	{
		/// <summary>
		/// Set only by Work, so calling Stop before Work, or after a Work that failed, does
		/// nothing.
		/// </summary>
		private BrivoVanScheduleBatchThread brivoVanScheduleBatchThread;

		public override void Work()
		{
			try
			{
				DataFactory factory = DataFactory.CreateFactory();
				TaskDAO taskDAO = factory.GetTaskDAO();
				ScheduleDAO scheduleDAO = factory.GetScheduleDAO();
				
				object obj = taskDAO.GetTask( this._TaskID );

				string strPort = System.Configuration.ConfigurationSettings.AppSettings[ "BrivoVanScheduleBatchTask.port" ] ;
				// A missing setting gives null, which Convert.ToInt32 turns into 0; a non-numeric
				// value throws FormatException and reaches the catch below.
				int port = System.Convert.ToInt32( strPort );
				
				string strIPAddress = System.Configuration.ConfigurationSettings.AppSettings[ "BrivoVanScheduleBatchTask.IPAddress" ] ;
				IPAddress IP = IPAddress.Parse( strIPAddress );

				brivoVanScheduleBatchThread = new BrivoVanScheduleBatchThread( _TaskID, port, IP );
				Thread thread = new Thread( new ThreadStart( brivoVanScheduleBatchThread.run ) );
				thread.Start();
			}
			catch( Exception e)
			{
				EventManage.WriteLog( EnumEventType.EventType_Monitor, EnumEventSeverity.EventSeverity_Error,
					"Rennonor.BrivoVan.ReportCollectorService.BrivoVanScheduleBatchTask.Work()", e.Message + e.StackTrace );
			}
		}

		public override void Stop()
		{
			if ( brivoVanScheduleBatchThread != null )
			{
				// The thread is not aborted; only the flag on the thread object is cleared.
				brivoVanScheduleBatchThread.RunFlag = false;
			}
		}
	}
}
