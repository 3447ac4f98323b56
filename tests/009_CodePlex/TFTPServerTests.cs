/*
 * Runs the TFTP server in process with the wiring its Program sets up, on a free loopback port,
 * and checks both file transfers and the notifications it sends to UDP port 40086. The constructor
 * reaches Program's private static notify client and trace handler by reflection, points the
 * notify client at a monitor socket bound to 40086, then starts the server. Two tests run the
 * external tftp client against the server; two send a read request from a raw UDP socket and
 * inspect the replies themselves. Dispose stops the server, closes and clears the notify client,
 * and deletes the temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using CodePlex.GarviNia.TFTP;
using Xunit;

namespace Tests.TFTP
{
    /// <summary>
    /// The server as 009's Program wires it (trace handler, notifications to 40086), on a free
    /// loopback port, with Debian's tftp-hpa client or a raw socket as the device.
    /// </summary>
    [Collection("UDP port 40086")]
    public class TFTPServerTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test: the client works in it, and the server serves its root
        /// subfolder, so the client's copy and the server's copy of a file are different paths.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "tftptest-" + Guid.NewGuid().ToString("N"));
        private readonly string root;
        private readonly FieldInfo notifyField;
        /// <summary>
        /// Tests in the "UDP port 40086" collection run one at a time, so only one test binds this
        /// port at once.
        /// </summary>
        private readonly UdpClient monitor = new UdpClient(new IPEndPoint(IPAddress.Loopback, 40086));
        private readonly TFTPServer server = new TFTPServer();

        public TFTPServerTests()
        {
            root = Path.Combine(dir, "root");
            Directory.CreateDirectory(root);
            // A notification that never arrives makes Receive fail after 5 seconds instead of
            // blocking the test.
            monitor.Client.ReceiveTimeout = 5000;

            // What Program.Main does for "/ip 127.0.0.1 /notify 127.0.0.1", on a free port.
            Type program = typeof(TFTPServer).Assembly.GetType("TextTFTFServer.Program");
            notifyField = program.GetField("notifyToUdp", BindingFlags.NonPublic | BindingFlags.Static);
            UdpClient notify = new UdpClient();
            notify.Connect(new IPEndPoint(IPAddress.Loopback, 40086));
            // Program's static notify client is replaced with one connected to the monitor, so the
            // server's notifications reach this test.
            notifyField.SetValue(null, notify);
            server.EndPoint = new IPEndPoint(IPAddress.Loopback, FreePort());
            server.ResponseTimeout = 200;
            server.RootPath = root + " ";
            // The trace handler is Program's own private static method, wrapped as an event
            // delegate.
            server.OnTrace += (EventHandler<TFTPTraceEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<TFTPTraceEventArgs>),
                program.GetMethod("tftp_OnTrace", BindingFlags.NonPublic | BindingFlags.Static));
            server.Start();
        }

        public void Dispose()
        {
            // The server stops before the notify client closes, so no notification is sent through
            // a closed client.
            server.Stop();
            ((UdpClient)notifyField.GetValue(null)).Close();
            notifyField.SetValue(null, null);
            monitor.Close();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void GetFetchesFileByteIdenticalAndNotifiesDownloadThenSuccess()
        {
            // Two full blocks, so the transfer ends with an empty block.
            byte[] content = Enumerable.Range(0, 1024).Select(i => (byte)(i * 7)).ToArray();
            File.WriteAllBytes(Path.Combine(root, "f.bin"), content);

            Tftp("-m octet -c get f.bin");

            // The client saved the file in its working folder, the test folder, not in the
            // server's root.
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(dir, "f.bin")));
            AssertNotified(TFTPTraceEventType.Download, "f.bin");
            AssertNotified(TFTPTraceEventType.DownloadSuccess, "f.bin");
        }

        [Fact]
        public void PutStoresNetasciiTextAndNotifiesUploadThenSuccess()
        {
            // tftp-hpa's default mode is netascii: line ends and bare CRs must come back as they were.
            string text = "one\ntwo\r\n\rthree\n" + new string('x', 600) + "\r";
            File.WriteAllText(Path.Combine(dir, "t.txt"), text);

            Tftp("-c put t.txt");

            // ReadAllText does not translate line ends, so CRLF, bare CR and LF have to come back
            // byte for byte; the text is 617 characters, which already spans more than one
            // 512-byte block.
            Assert.Equal(text, File.ReadAllText(Path.Combine(root, "t.txt")));
            AssertNotified(TFTPTraceEventType.Upload, "t.txt");
            AssertNotified(TFTPTraceEventType.UploadSuccess, "t.txt");
        }

        [Fact]
        public void ClientThatStopsAnsweringGetsBlockAgainThenDownloadAborted()
        {
            // 600 bytes make the first DATA packet a full 512-byte block plus the 4-byte header,
            // 516 bytes.
            File.WriteAllBytes(Path.Combine(root, "f.bin"), new byte[600]);
            // The socket never acknowledges, so the server has to resend block 1 and then give up.
            using (UdpClient client = ReadRequest("f.bin"))
            {
                IPEndPoint from = null;
                byte[] first = client.Receive(ref from);
                byte[] again = client.Receive(ref from);

                // Opcode 3 is DATA, and this is block 1.
                Assert.Equal(new byte[] { 0, 3, 0, 1 }, first.Take(4));
                Assert.Equal(516, first.Length);
                Assert.Equal(first, again);
                AssertNotified(TFTPTraceEventType.Download, "f.bin");
                AssertNotified(TFTPTraceEventType.DownloadAborted, "f.bin");
            }
        }

        [Fact]
        public void NameOutsideRootIsRefused()
        {
            File.WriteAllText(Path.Combine(dir, "secret"), "s");
            // The name climbs out of root to a file that does exist one folder above it.
            using (UdpClient client = ReadRequest("..\\secret"))
            {
                IPEndPoint from = null;
                byte[] reply = client.Receive(ref from);

                // ERROR, code 2 (access violation).
                Assert.Equal(new byte[] { 0, 5, 0, 2 }, reply.Take(4));
            }
        }

        /// <summary>
        /// Runs tftp with the server's address and port followed by the given arguments, in the
        /// test folder; the test passes only on exit code 0 and an empty standard output.
        /// </summary>
        private void Tftp(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("tftp", "127.0.0.1 " + server.EndPoint.Port + " " + arguments)
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (Process tftp = Process.Start(start))
            {
                // Output is read to its end before the wait, so the client can never block on a
                // full output pipe while the test waits.
                string output = tftp.StandardOutput.ReadToEnd();
                Assert.True(tftp.WaitForExit(10000), output);
                Assert.True(tftp.ExitCode == 0 && output.Length == 0, output);
            }
        }

        /// <summary>
        /// The next notification, checked the way 010's TFTPMsg.GetTFTPMsg reads it: option,
        /// address length, name length, address, UTF-8 name, and nothing more.
        /// </summary>
        private void AssertNotified(TFTPTraceEventType option, string name)
        {
            IPEndPoint from = null;
            byte[] data = monitor.Receive(ref from);
            // Three header bytes plus the two lengths must give the whole datagram; for loopback
            // and "f.bin" that is 3 + 4 + 5 = 12 bytes.
            Assert.Equal(3 + data[1] + data[2], data.Length);
            Assert.Equal((byte)option, data[0]);
            Assert.Equal(IPAddress.Loopback, new IPAddress(data.Skip(3).Take(data[1]).ToArray()));
            Assert.Equal(name, Encoding.UTF8.GetString(data, 3 + data[1], data[2]));
        }

        /// <summary>A device's socket that has sent the server a read request (octet mode) for the name.</summary>
        private UdpClient ReadRequest(string name)
        {
            UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            client.Client.ReceiveTimeout = 5000;
            // Opcode 1 is a read request, followed by the name and the mode, each ending in a zero
            // byte.
            byte[] request = new byte[] { 0, 1 }.Concat(Encoding.UTF8.GetBytes(name + "\0octet\0")).ToArray();
            client.Send(request, request.Length, server.EndPoint);
            return client;
        }

        /// <summary>
        /// Binds to port 0 so the system picks an unused port, then releases it for the server to
        /// bind.
        /// </summary>
        private static int FreePort()
        {
            using (UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
        }
    }
}
