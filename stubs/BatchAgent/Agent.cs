// Stands in for the remote schedule-batch agent, which cannot be had: the TCP server that 007
// (ReportCollectorService) sends batch-run requests and the batch-task list to. It listens on the
// address and port of 007's own .config (BrivoVanScheduleBatchTask.IPAddress and .port), which
// ships beside this exe, decrypts each frame with 001's Crypt and Crypt.Key and prints it. It runs
// nothing: it shows what the agent would be asked to do.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace BatchAgent
{
    public sealed class Agent : IDisposable
    {
        public const string CollectorServiceConfig = "ReportCollectorService.exe.config";

        private readonly TcpListener _listener;

        public Agent(IPEndPoint endPoint)
        {
            _listener = new TcpListener(endPoint);
            _listener.Start();
        }

        public IPEndPoint LocalEndPoint { get { return (IPEndPoint)_listener.LocalEndpoint; } }

        /// <summary>
        /// The next frame, decrypted: all a connection sends until it pauses for 200 ms or ends (the
        /// sender waits for a reply, so the frame has no end mark); the connection is then closed,
        /// which ends the sender's wait. Null once the agent is disposed, or after timeoutMs.
        /// </summary>
        public string Receive(int timeoutMs)
        {
            try
            {
                if (!_listener.Server.Poll(timeoutMs * 1000, SelectMode.SelectRead)) return null;
                using (Socket client = _listener.AcceptSocket())
                {
                    var frame = new MemoryStream();
                    byte[] buffer = new byte[4096];
                    while (client.Poll(200 * 1000, SelectMode.SelectRead))
                    {
                        int n = client.Receive(buffer);
                        if (n == 0) break;
                        frame.Write(buffer, 0, n);
                    }
                    byte[] text = Crypt.DeCrypt(frame.ToArray(), Encoding.ASCII.GetBytes(Crypt.Key));
                    return Encoding.ASCII.GetString(text).TrimEnd('\0');
                }
            }
            catch (ObjectDisposedException) { return null; }
            catch (SocketException) { return null; }
        }

        /// <summary>A frame as one printable line: control characters as \xNN.</summary>
        public static string Format(string frame)
        {
            var line = new StringBuilder();
            foreach (char c in frame)
            {
                if (c < ' ' || c > '~') line.AppendFormat("\\x{0:X2}", (int)c);
                else line.Append(c);
            }
            return line.ToString();
        }

        public void Dispose()
        {
            _listener.Stop();
        }

        public static int Main(string[] args)
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CollectorServiceConfig) };
            if (!File.Exists(map.ExeConfigFilename))
            {
                Console.Error.WriteLine("missing " + map.ExeConfigFilename);
                return 1;
            }
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings;
            var endPoint = new IPEndPoint(IPAddress.Parse(settings["BrivoVanScheduleBatchTask.IPAddress"].Value),
                int.Parse(settings["BrivoVanScheduleBatchTask.port"].Value));
            using (var agent = new Agent(endPoint))
            {
                Console.WriteLine("Schedule-batch agent on " + agent.LocalEndPoint + " (Ctrl+C ends)");
                while (true)
                {
                    string frame = agent.Receive(-1);
                    if (frame != null) Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + Format(frame));
                }
            }
        }
    }
}
