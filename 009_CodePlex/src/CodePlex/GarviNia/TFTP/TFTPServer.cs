/*
 * Runs a TFTP server. Start binds a UdpClient on EndPoint, and a background thread reads requests
 * from it. Each valid read or write request becomes a session with its own socket and thread, and
 * it stays in the shared sessions list until Run removes and disposes it. Run waits on the session
 * socket: it calls Timeout when nothing arrives within ResponseTimeout, and otherwise routes each
 * packet under a lock on the session, the same lock session.Stop takes. Stop closes the listener
 * first, which ends Listen, then stops every session in a snapshot of the list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CodePlex.GarviNia.TFTP
{
    /// <summary>
    /// TFTP server (RFC 1350, octet and netascii, blocks of 512 bytes): read and write requests for
    /// files under RootPath arrive on EndPoint; each transfer runs as a session on its own UDP port.
    /// </summary>
    public class TFTPServer
    {
        /// <summary>
        /// TFTP opcodes, carried big-endian in the first two bytes of every packet.
        /// </summary>
        internal const ushort OpRead = 1, OpWrite = 2, OpData = 3, OpAck = 4, OpError = 5;

        /// <summary>
        /// Accept adds to this list on the listener thread and Run removes from it on each session
        /// thread, so every access locks the list.
        /// </summary>
        private readonly List<TFTPSession> sessions = new List<TFTPSession>();
        private UdpClient listener;
        private string rootPath;

        public IPEndPoint EndPoint { get; set; }

        /// <summary>
        /// Milliseconds without an answer before the last packet is sent again.
        /// </summary>
        public int ResponseTimeout { get; set; }

        /// <summary>
        /// Surrounding blanks are dropped: callers quote the path with a trailing blank.
        /// </summary>
        public string RootPath
        {
            get { return rootPath; }
            set { rootPath = value == null ? null : value.Trim(); }
        }

        public event EventHandler<TFTPTraceEventArgs> OnTrace;
        public event EventHandler<TFTPStopEventArgs> OnStatusChange;

        public TFTPServer()
        {
            // Port 69 is the well-known TFTP port; IPAddress.Any listens on every local address.
            EndPoint = new IPEndPoint(IPAddress.Any, 69);
            ResponseTimeout = 5000;
            RootPath = AppDomain.CurrentDomain.BaseDirectory;
        }

        public void Start()
        {
            try
            {
                // If binding fails, the trace records why and the caller still gets the exception.
                listener = new UdpClient(EndPoint);
            }
            catch (SocketException e)
            {
                Trace(TFTPTraceEventType.Other, null, null, string.Format("Cannot listen on {0}: {1}", EndPoint, e.Message));
                throw;
            }
            // The socket is passed as state so that Listen can later compare it with the field and
            // tell a Stop apart from a fault.
            new Thread(Listen) { IsBackground = true }.Start(listener);
            Trace(TFTPTraceEventType.Other, null, null, string.Format("Listening on {0}, root path {1}", EndPoint, RootPath));
        }

        public void Stop()
        {
            UdpClient current = listener;
            // The field is cleared before Close, so Listen's catch sees listener != socket and
            // reports no reason.
            listener = null;
            if (current != null)
            {
                current.Close();
            }
            TFTPSession[] running;
            // This is a snapshot because Run's finally removes sessions at the same time, and
            // because session.Stop waits for the session lock, which must not be awaited while
            // holding the list lock.
            lock (sessions)
            {
                running = sessions.ToArray();
            }
            foreach (TFTPSession session in running)
            {
                session.Stop();
            }
        }

        private void Listen(object state)
        {
            UdpClient socket = (UdpClient)state;
            Exception reason = null;
            try
            {
                while (true)
                {
                    IPEndPoint remote = null;
                    // Receive blocks and throws once the socket is closed, which is the only way
                    // out of the loop.
                    byte[] packet = socket.Receive(ref remote);
                    Accept(socket, packet, remote);
                }
            }
            catch (Exception e)
            {
                // After Stop the closed socket ends the loop; that is no fault.
                if (listener == socket)
                {
                    reason = e;
                }
            }
            Trace(TFTPTraceEventType.Other, null, null, "Stopped" + (reason == null ? "" : ": " + reason.Message));
            EventHandler<TFTPStopEventArgs> handler = OnStatusChange;
            if (handler != null)
            {
                handler(this, new TFTPStopEventArgs(reason));
            }
        }

        private void Accept(UdpClient socket, byte[] packet, IPEndPoint remote)
        {
            ushort op = packet.Length < 2 ? (ushort)0 : ReadUInt16(packet, 0);
            // The name and mode are NUL-terminated, so "a.txt\0octet\0" splits into ["a.txt",
            // "octet", ""]. Without the final NUL only two fields remain and the request is
            // refused. A packet shorter than 2 bytes gets op 0 and is refused as well.
            string[] fields = Encoding.UTF8.GetString(packet, 2, Math.Max(packet.Length - 2, 0)).Split('\0');
            if ((op != OpRead && op != OpWrite) || fields.Length < 3)
            {
                SendError(socket, remote, 4, "Illegal TFTP operation");
                return;
            }
            string name = fields[0];
            string mode = fields[1].ToLowerInvariant();
            TFTPSession session;
            try
            {
                if (mode != "octet" && mode != "netascii")
                {
                    throw new NotSupportedException("Unsupported mode " + fields[1]);
                }
                string path = MapPath(name);
                if (path == null)
                {
                    throw new UnauthorizedAccessException("Outside the root path");
                }
                // netascii lines end in CR LF; only where the native line end is LF is there anything to convert.
                bool netascii = mode == "netascii" && Environment.NewLine == "\n";
                // The session constructors open or create the file and bind the session socket, so
                // missing files or denied access throw here and are mapped in the catch.
                session = op == OpRead
                    ? (TFTPSession)new TFTPDownloadSession(this, remote, name, path, netascii)
                    : new TFTPUploadSession(this, remote, name, path, netascii);
            }
            catch (Exception e)
            {
                // Code 1 means file not found, 2 access violation, 0 anything else. For example,
                // mode "mail" raises NotSupportedException and is sent as code 0 with its own
                // message.
                ushort code = (ushort)(e is FileNotFoundException || e is DirectoryNotFoundException ? 1 : e is UnauthorizedAccessException ? 2 : 0);
                Trace(TFTPTraceEventType.Other, remote, name, string.Format("Refused {0} {1} from {2}: {3}", op == OpRead ? "read" : "write", name, remote, e.Message));
                // The client learns the kind of fault, not the server's paths.
                SendError(socket, remote, code, code == 1 ? "File not found" : code == 2 ? "Access violation" : e.Message);
                return;
            }
            // The session is registered before its thread starts, so a Stop from now on reaches
            // it.
            lock (sessions)
            {
                sessions.Add(session);
            }
            new Thread(Run) { IsBackground = true }.Start(session);
        }

        /// <summary>
        /// Drives one session: routes each packet from its peer to the matching Process call and
        /// lets it retransmit when nothing arrives within ResponseTimeout.
        /// </summary>
        private void Run(object state)
        {
            TFTPSession session = (TFTPSession)state;
            try
            {
                // Start sends the first packet; the lock keeps a concurrent Stop from closing the
                // socket mid-send.
                lock (session)
                {
                    session.Start();
                }
                while (!session.Finished)
                {
                    // Poll takes microseconds, so the default 5000 ms becomes 5,000,000.
                    if (!session.Socket.Client.Poll(ResponseTimeout * 1000, SelectMode.SelectRead))
                    {
                        lock (session)
                        {
                            session.Timeout();
                        }
                        // The loop rechecks Finished, because Timeout aborts the session after
                        // MaxRetries.
                        continue;
                    }
                    IPEndPoint from = null;
                    byte[] packet = session.Socket.Receive(ref from);
                    lock (session)
                    {
                        Route(session, packet, from);
                    }
                }
            }
            catch (Exception e)
            {
                lock (session)
                {
                    // -1 sends no error packet, since the socket itself may be what failed.
                    session.Abort(e.Message, -1);
                }
            }
            finally
            {
                lock (sessions)
                {
                    // The session is removed on every exit path; Dispose's Abort does nothing if
                    // the transfer has already ended.
                    sessions.Remove(session);
                }
                session.Dispose();
            }
        }

        private static void Route(TFTPSession session, byte[] packet, IPEndPoint from)
        {
            // A Stop can end the session between Receive and taking the lock.
            if (session.Finished)
            {
                return;
            }
            // A packet from any other endpoint belongs to a different transfer ID: that sender
            // gets error 5 and this transfer continues.
            if (!from.Equals(session.RemoteEndPoint))
            {
                SendError(session.Socket, from, 5, "Unknown transfer ID");
                return;
            }
            // A packet under 4 bytes gets op 0 and is aborted by the default case, so the block
            // number or error code is never read past the end.
            ushort op = packet.Length < 4 ? (ushort)0 : ReadUInt16(packet, 0);
            switch (op)
            {
                case OpAck:
                    session.ProcessAck(ReadUInt16(packet, 2));
                    break;
                case OpData:
                    session.ProcessData(ReadUInt16(packet, 2), new ArraySegment<byte>(packet, 4, packet.Length - 4));
                    break;
                case OpError:
                    session.ProcessError(ReadUInt16(packet, 2), Encoding.UTF8.GetString(packet, 4, packet.Length - 4).TrimEnd('\0'));
                    break;
                default:
                    session.Abort("Illegal TFTP operation", 4);
                    break;
            }
        }

        /// <summary>
        /// Full path of a requested name inside RootPath ('\' read as '/', a leading '/' dropped),
        /// or null when the name leads outside it.
        /// </summary>
        private string MapPath(string name)
        {
            // The root ends in exactly one separator so that a sibling does not pass. With root
            // "/srv/tftp/", the name "../tftp2/f" resolves to "/srv/tftp2/f", which does not start
            // with the root, so the result is null.
            string root = Path.GetFullPath(RootPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(root, name.Replace('\\', '/').TrimStart('/')));
            return full.StartsWith(root, StringComparison.Ordinal) ? full : null;
        }

        internal void Trace(TFTPTraceEventType option, IPEndPoint remote, string filename, string message)
        {
            // The handler is copied first, so an unsubscribe between the check and the call cannot
            // leave it null.
            EventHandler<TFTPTraceEventArgs> handler = OnTrace;
            if (handler != null)
            {
                handler(this, new TFTPTraceEventArgs(option, remote, filename, message));
            }
        }

        /// <summary>
        /// A packet of the given opcode and block number (or error code) with room for length more bytes.
        /// </summary>
        internal static byte[] Packet(ushort op, ushort number, int length)
        {
            // For example, Packet(OpAck, 258, 0) yields 00 04 01 02.
            byte[] packet = new byte[4 + length];
            packet[0] = (byte)(op >> 8);
            packet[1] = (byte)op;
            packet[2] = (byte)(number >> 8);
            packet[3] = (byte)number;
            return packet;
        }

        internal static ushort ReadUInt16(byte[] packet, int offset)
        {
            // Big-endian: bytes 01 02 read as 258.
            return (ushort)(packet[offset] << 8 | packet[offset + 1]);
        }

        internal static void SendError(UdpClient socket, IPEndPoint remote, ushort code, string message)
        {
            byte[] text = Encoding.UTF8.GetBytes(message);
            // The extra byte is the message's terminating NUL, already zero in the new array.
            byte[] packet = Packet(OpError, code, text.Length + 1);
            text.CopyTo(packet, 4);
            socket.Send(packet, packet.Length, remote);
        }
    }
}
