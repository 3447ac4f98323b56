/*
 * Reads every task row of type Schedule_BatchTask and packs their ApplicationPara values into one
 * length-prefixed string. It sends that string, after the command and a separator, to the
 * configured TCP endpoint as one encrypted message, then waits for one reply. Each call to run
 * does this once. If there are no rows, or any step fails, run returns without logging anything.
 */
using System;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Glaxen.SingleTon;
using System.Net.Sockets;
using System.Net;
using System.Text;

namespace Rennonor.BrivoVan.ReportCollectorService
{
	public class BrivoVanScheduleBatchUpdateThread : AbstractThread
	{
		private bool _RunFlag;
		private IPAddress _IpAddress;
		private int _Port;

		public BrivoVanScheduleBatchUpdateThread( int port, IPAddress ipAddress )
		{
			_Port = port;
			_IpAddress = ipAddress;
		}

		public bool RunFlag
		{
			set
			{
				this._RunFlag = value;
			}
			get
			{
				return _RunFlag;
			}
		}

		#region AbstractThread members

		public override void run()
		{
			try
			{
				DataFactory factory = DataFactory.CreateFactory();
				TaskDAO taskDAO = factory.GetTaskDAO();

				// Selects the rows whose TaskType equals the numeric value of the
				// Schedule_BatchTask enum.
				System.Data.DataSet ds = taskDAO.GetDataSet(" TaskType =" + (int)Rennonor.BrivoVan.DatabaseManage.Data.EnumTaskType.Schedule_BatchTask );
				if( ds == null || ds.Tables[ 0 ].Rows.Count == 0 )
				{
					return;
				}

				string strPara = "";
				for( int i = 0 ; i < ds.Tables[ 0 ].Rows.Count ; i ++ )
				{
					string _strPara = ds.Tables[ 0 ].Rows[ i ][ "ApplicationPara" ].ToString().Trim();
					// Each trimmed value is preceded by one char whose code is its length. For
					// example, "abc" and "de" pack to char 3 + "abc" + char 2 + "de".
					strPara += System.Convert.ToChar( _strPara.Length ) + _strPara;
				}


				//建立Server端的 TCP 流式套接字
				Socket socket = new Socket( AddressFamily.InterNetwork, SocketType.Stream, 
					ProtocolType.Tcp );
				IPEndPoint ipep = new IPEndPoint( _IpAddress, _Port );
			
				try
				{
					socket.Connect( ipep );
				
					string strKey = Rennonor.BrivoVan.DatabaseManage.Tools.Crypt.Key;

					string strCmd = Rennonor.BrivoVan.DatabaseManage.Tools.Crypt.Cmd_BatchUpdateTask;
					
					byte[] bufferKey = System.Text.Encoding.ASCII.GetBytes( strKey );

					// Char code 3 separates the command from the packed parameters.
					char chrSep = System.Convert.ToChar( 3 );

					string strSend = strCmd + chrSep + strPara;

					// ASCII encoding turns any character above 127 into '?', including a length
					// prefix above 127.
					byte[] bufferSend = Rennonor.BrivoVan.DatabaseManage.Tools.Crypt.EnCrypt( 
						System.Text.Encoding.ASCII.GetBytes( strSend ), bufferKey );

					socket.Send( bufferSend );

					byte[] bufferRecv = new Byte[ 1024 ];
					// Reads at most 1024 bytes. The reply is never examined; the call only waits
					// for the peer to answer before the socket is closed.
					socket.Receive( bufferRecv );
				}
				catch( SocketException )
				{
					return;
				}
				finally
				{
					// Shutdown and Close run only while the socket is still connected.
					if ( socket.Connected )
					{
						socket.Shutdown(SocketShutdown.Both);
						socket.Close();
					}
				}


			}
			catch( Exception )
			{
				return;
			}
		}
		#endregion
	}
}
