using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// The TFTP server's notifications: 009 sends one datagram per transfer event to UDP 40086 of
    /// the address it was started with (/Notify, the registry's Local IPAddress). The port is
    /// listened on while the event has handlers.
    /// </summary>
    public static class TFTPMonitor
    {
        public const int Port = 40086;

        private static readonly object lockObject = new object();
        private static EventHandler<TFTPMonitorEventAsg> receiveMsgEvent;
        private static UdpClient udpClient;

        public static event EventHandler<TFTPMonitorEventAsg> ReceiveMsgEvent
        {
            add
            {
                lock (lockObject)
                {
                    receiveMsgEvent += value;
                    if (udpClient == null)
                    {
                        IPAddress ip;
                        if (!IPAddress.TryParse(RegistUtils.GetRegistData("IPAddress", "Local IPAddress"), out ip))
                        {
                            ip = IPAddress.Any;
                        }
                        udpClient = new UdpClient(new IPEndPoint(ip, Port));
                        Thread thread = new Thread(Listen);
                        thread.IsBackground = true;
                        thread.Start(udpClient);
                    }
                }
            }
            remove
            {
                lock (lockObject)
                {
                    receiveMsgEvent -= value;
                    if (receiveMsgEvent == null && udpClient != null)
                    {
                        udpClient.Close();
                        udpClient = null;
                    }
                }
            }
        }

        private static void Listen(object client)
        {
            UdpClient udp = (UdpClient)client;
            IPEndPoint remote = null;
            while (true)
            {
                byte[] data;
                try
                {
                    data = udp.Receive(ref remote);
                }
                catch (Exception)
                {
                    // Closed when the last handler went.
                    return;
                }
                TFTPMsg msg;
                try
                {
                    msg = TFTPMsg.GetTFTPMsg(data);
                }
                catch (ArgumentException)
                {
                    msg = null;
                }
                EventHandler<TFTPMonitorEventAsg> handler = receiveMsgEvent;
                if (msg != null && handler != null)
                {
                    handler(null, new TFTPMonitorEventAsg(msg));
                }
            }
        }
    }
}
