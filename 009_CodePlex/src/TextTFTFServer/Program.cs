/*
 * Console host for a TFTP server. It reads command-line switches for root path, listen address and
 * notification target, and asks for an address interactively if none was given. It binds the
 * server to port 69 and logs every trace message to the console. When a notification target is
 * set, it also sends each non-Other trace event as a UDP datagram to port 40086. The server runs
 * until input arrives on the console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CodePlex.GarviNia.TFTP;
using System.Net.NetworkInformation;

namespace TextTFTFServer
{
    class Program
    {
        /// <summary>
        /// Shared by Main and tftp_OnTrace. It is assigned at most once, before the server starts,
        /// and stays null when no valid /Notify target was given, which turns forwarding off.
        /// </summary>
        static UdpClient notifyToUdp = null;

        static void Main(string[] args)
        {
            Console.Title = "RennoNor TFTP Server";
            Console.ForegroundColor = ConsoleColor.White;
            Console.BackgroundColor = ConsoleColor.DarkBlue;
            Console.Clear();

            if (args.Length > 0)
            {
                // Every argument is scanned, so a help switch anywhere wins. /help is matched
                // case-insensitively, but /? only exactly.
                for (int i = 0; i < args.Length;i++ )
                {
                    if (args[i].ToLower() == "/help" || args[i] == "/?")
                    {
                        Console.WriteLine("The Command Format is :");
                        Console.WriteLine("TFTFServer.exe [/Rootpath <TFTP Server Work Path>] [/IP <any|ip address>] [/Notify <Broadcast|ip address>]");
                        Console.WriteLine("Exp.\"TFTFServer.exe\"");
                        Console.WriteLine("Exp.\"TFTFServer.exe /Rootpath C:/TftpWork\"");
                        Console.Read();
                        return;
                    }
                }
            }

            string rootPath = AppDomain.CurrentDomain.BaseDirectory;
            IPAddress ip = null;
            IPAddress notifyIp = null;
            if (args.Length > 1)
            {
                // Switches are read as switch/value pairs at even indexes, so a trailing unpaired
                // argument is ignored. For "/ip any /rootpath C:/x", i=0 handles /ip and i=2
                // handles /rootpath. An unknown switch still consumes the next argument as its
                // value.
                for (int i = 0; i < args.Length - 1;i+=2)
                {
                    if (args[i].ToLower() == "/rootpath")
                    {
                        rootPath = args[i + 1];
                    }
                    else if (args[i].ToLower() == "/ip")
                    {
                        if (args[i + 1].ToLower() == "any")
                        {
                            ip = IPAddress.Any;
                        }
                        else
                        {
                            // A failed parse sets ip back to null, so an unreadable address falls
                            // through to the interactive prompt below.
                            IPAddress.TryParse(args[i + 1], out ip);
                        }
                    }
                    else if(args[i].ToLower()=="/notify")
                    {
                        if (args[i + 1].ToLower() == "broadcast")
                        {
                            notifyIp = IPAddress.Broadcast;
                        }
                        else
                        {
                            // A failed parse leaves notifyIp null, so notification stays off
                            // instead of stopping startup.
                            IPAddress.TryParse(args[i + 1], out notifyIp);
                        }
                    }
                }
            }

            if (ip == null)
            {
                // Menu numbers follow the list order, shifted by one because 0 is reserved for
                // Any.
                List<IPAddress> addresses = GetAllAddresses();
                Console.WriteLine("Please choose IP:");
                Console.WriteLine("    0--Any IP");
                for (int i = 0; i < addresses.Count; i++)
                {
                    Console.WriteLine("    {0}--{1}", i + 1, addresses[i]);
                }

                int num = 0;
                // Unparsable input leaves num at 0. With three addresses, input 2 selects
                // addresses[1], while 0, 7 or text selects Any.
                Int32.TryParse(Console.ReadLine(), out num);

                if (num <= 0 || num > addresses.Count)
                {
                    ip = IPAddress.Any;
                }
                else
                {
                    ip = addresses[num - 1];
                }
            }

            if (notifyIp != null)
            {
                notifyToUdp =new UdpClient();
                // Connect fixes the default remote endpoint, so the two-argument Send in
                // tftp_OnTrace needs no address.
                notifyToUdp.Connect(new IPEndPoint(notifyIp, 40086));
            }


            TFTPServer tftp = new TFTPServer();

            tftp.EndPoint = new IPEndPoint(ip, 69);

            tftp.ResponseTimeout =5000;
            tftp.RootPath = rootPath;
            // The handler is attached before Start, so trace messages raised during startup are
            // also printed.
            tftp.OnTrace += new EventHandler<TFTPTraceEventArgs>(tftp_OnTrace);
            try
            {
                tftp.Start();
            }
            catch (Exception ex)
            {
                Console.WriteLine("The TFTP Server failed to start: {0}", ex.Message);
                Console.Read();
                return;
            }
            // Console.Read blocks until a line is entered, then Stop is called.
            Console.WriteLine("The TFTP Server's RootPath is {0},Enter any key Stop...", tftp.RootPath);
            Console.Read();
            tftp.Stop();
            Console.Read();
        }

        static void tftp_OnStatusChange(object sender, TFTPStopEventArgs e)
        {
            if (e != null && e.Reason != null)
            {
                Console.WriteLine(string.Format("{0} OnStatusChange:{1}", DateTime.Now, e.Reason.Message));
            }
            else
            {
                Console.WriteLine(string.Format("{0} OnStatusChange:{1}", DateTime.Now, "null"));
            }
        }

        static void tftp_OnTrace(object sender, TFTPTraceEventArgs e)
        {
            // Every trace message is printed, whatever its type.
            Console.WriteLine(string.Format("{0}\t{1}", DateTime.Now, e.Message));
            if (notifyToUdp != null)
            {
                // Only events with a type other than Other are forwarded, serialized by the event
                // args' ToBytes.
                if (e.Option != TFTPTraceEventType.Other)
                {
                    byte[] datagram = e.ToBytes();
                    notifyToUdp.Send(datagram, datagram.Length);
                }
            }
        }

        /// <summary>
        /// Collects every unicast address on interfaces reporting Up, in enumeration order.
        /// Addresses are not filtered by family, so IPv6 and loopback entries can appear in the
        /// menu.
        /// </summary>
        static List<IPAddress> GetAllAddresses()
        {
            List<IPAddress> result = new List<IPAddress>();

            NetworkInterface[] interfaceList = NetworkInterface.GetAllNetworkInterfaces();

            foreach (NetworkInterface Interface in interfaceList)
            {
                if (Interface.OperationalStatus != OperationalStatus.Up)
                {
                    continue;
                }

                IPInterfaceProperties properties = Interface.GetIPProperties();

                UnicastIPAddressInformationCollection addresses = properties.UnicastAddresses;
                if (addresses.Count <= 0)
                {
                    continue;
                }

                foreach (UnicastIPAddressInformation address in addresses)
                {
                    result.Add(address.Address);
                }
            }
            return result;
        }
    }
}
