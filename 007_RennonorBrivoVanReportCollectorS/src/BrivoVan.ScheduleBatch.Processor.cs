/*
 * Sends one request for a stored task to a TCP endpoint. The constructor records the task ID,
 * address and port. run loads the task's ApplicationPara from the database and connects. It builds
 * a request from a fixed head, the character with code 1, a length character and the parameter,
 * then passes its ASCII bytes with the key bytes to Crypt.EnCrypt and sends the result. It waits
 * for one reply read and closes the socket. Failures are logged through EventManage instead of
 * being thrown.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Net.Sockets;
using System.Net;
using Rennonor.BrivoVan.DatabaseManage.Event;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.ReportCollectorService
{
	public class BrivoVanScheduleBatchThread: AbstractThread
    {
        /// <summary>
        /// 线程运行标识
        /// </summary>
        private bool _RunFlag = false;

        public bool RunFlag
        {
            set { _RunFlag = value; }
            get { return _RunFlag; }
        }

        /// <summary>
        /// Ip地址
        /// </summary>
        private IPAddress _IpAddress;

        /// <summary>
        /// 端口号
        /// </summary>
        private int _Port;
               
        /// <summary>
        /// 任务ID
        /// </summary>
        private long _TaskID;

        public BrivoVanScheduleBatchThread(long taskID, int port, System.Net.IPAddress ipAddress)
        {            
            _TaskID = taskID;
            _Port = port;
            _IpAddress = ipAddress;
        }

        /// <summary>
        /// 用于Agent与探针通信
        /// </summary>
        public override void run()
        {
            try
            {
                DataFactory df = DataFactory.CreateFactory();
                TaskDAO td = df.GetTaskDAO();
                // If the task cannot be loaded, the exception reaches the outer catch and is
                // logged, and no socket is opened.
                Task task = td.GetTask(_TaskID);
                string applicationPara = task.ApplicationPara;

                Socket socket = new Socket(AddressFamily.InterNetwork,SocketType.Stream,ProtocolType.Tcp);
                IPEndPoint ipep = new IPEndPoint(_IpAddress,_Port);
                try
                {
                    socket.Connect(ipep);
                    string crypKey = "CRYPT_KEY_PLACEHOLDER";
                    string requestHead = "101  101  ";
                    byte[] crypKeyArray = System.Text.ASCIIEncoding.ASCII.GetBytes(crypKey);
                    char one = System.Convert.ToChar(1);
                    // The parameter length is encoded as a single character, so a 12-character
                    // parameter is preceded by the character with code 12.
                    char parasLength = System.Convert.ToChar(applicationPara.Length); 
                    string request = requestHead + one + parasLength + applicationPara;
                    byte[] resBA = Rennonor.BrivoVan.DatabaseManage.Tools.Crypt.EnCrypt(System.Text.ASCIIEncoding.ASCII.GetBytes(request), crypKeyArray);
                    socket.Send(resBA);
                    byte[] data = new byte[1024];
                    // Blocks until the peer sends data or closes the connection; the reply is read
                    // into a 1024-byte buffer before the socket is closed.
                    socket.Receive(data);
                }
                catch (SocketException e)
                {
                    EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".run()", e.Message + e.StackTrace);
                    // The finally block below still shuts down and closes the socket before this
                    // return completes.
                    return;
                }
                finally
                {
                    socket.Shutdown(SocketShutdown.Both);
                    socket.Close();
                }

            }
            catch (Exception e)
            {
                EventManage.WriteLog(EnumEventType.FaultEvent, EnumEventSeverity.Serious, this.GetType().FullName + ".run()", e.Message + e.StackTrace);
            }            
        }
    }    
}
