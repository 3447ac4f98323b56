// Stands in for the host program's trap receiver: what 004's SendBrivovan.SendDatatoServer sends,
// one UDP datagram per trap ("generic TAB sourceIp TAB varbinds"), on the address and port set in
// 004's own .config (SendBrivovan.IPAddress, SendBrivovan.port), which ships beside this exe.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace NmsHost
{
    public sealed class TrapSink : IDisposable
    {
        public const string TrapServiceConfig = "BrivoVanWinSNMPTrap.exe.config";

        private readonly UdpClient _udp;

        public TrapSink(IPEndPoint endPoint)
        {
            _udp = new UdpClient(endPoint);
        }

        public IPEndPoint LocalEndPoint { get { return (IPEndPoint)_udp.Client.LocalEndPoint; } }

        public int ReceiveTimeout { set { _udp.Client.ReceiveTimeout = value; } }

        /// <summary>The next trap as one line: "trap &lt;generic&gt; from &lt;ip&gt;: &lt;varbinds&gt;"; null once closed.</summary>
        public string Receive()
        {
            var from = new IPEndPoint(IPAddress.Any, 0);
            byte[] data;
            try { data = _udp.Receive(ref from); }
            catch (ObjectDisposedException) { return null; }
            return Format(Encoding.ASCII.GetString(data));
        }

        public static string Format(string datagram)
        {
            string[] f = datagram.Split(new[] { '\t' }, 3);
            if (f.Length < 3) return "unreadable datagram: " + datagram;
            return "trap " + f[0] + " from " + f[1] + ": " + f[2];
        }

        public void Dispose()
        {
            _udp.Close();
        }

        /// <summary>The traps mode: receive on 004's configured endpoint until Ctrl+C.</summary>
        public static int Run()
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, TrapServiceConfig) };
            if (!File.Exists(map.ExeConfigFilename))
            {
                Console.Error.WriteLine("missing " + map.ExeConfigFilename);
                return 1;
            }
            KeyValueConfigurationCollection settings = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings;
            var endPoint = new IPEndPoint(IPAddress.Parse(settings["SendBrivovan.IPAddress"].Value), int.Parse(settings["SendBrivovan.port"].Value));
            using (var sink = new TrapSink(endPoint))
            {
                Console.WriteLine("Receiving traps on " + sink.LocalEndPoint + " (Ctrl+C ends)");
                string line;
                while ((line = sink.Receive()) != null)
                    Console.WriteLine(line);
            }
            return 0;
        }
    }
}
