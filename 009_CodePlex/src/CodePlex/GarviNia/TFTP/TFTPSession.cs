using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace CodePlex.GarviNia.TFTP
{
    /// <summary>
    /// One transfer on its own UDP port (the server's transfer ID). It keeps the last packet it sent,
    /// sends it again on each timeout and gives up after MaxRetries.
    /// </summary>
    abstract class TFTPSession : ITFTPSession
    {
        private const int MaxRetries = 3;

        protected readonly TFTPServer server;
        protected readonly Stream stream;
        protected long bytes;
        private readonly bool download;
        private byte[] lastPacket;
        private int retries;

        internal UdpClient Socket { get; private set; }
        internal bool Finished { get; private set; }
        public IPEndPoint LocalEndPoint { get { return (IPEndPoint)Socket.Client.LocalEndPoint; } }
        public IPEndPoint RemoteEndPoint { get; private set; }
        public String Filename { get; private set; }

        protected TFTPSession(TFTPServer server, IPEndPoint remote, string filename, bool download, Stream stream)
        {
            this.server = server;
            this.download = download;
            this.stream = stream;
            RemoteEndPoint = remote;
            Filename = filename;
            Socket = new UdpClient(new IPEndPoint(server.EndPoint.Address, 0));
        }

        public abstract void Start();
        public abstract void ProcessAck(UInt16 blockNr);
        public abstract void ProcessData(UInt16 blockNr, ArraySegment<byte> data);

        public void ProcessError(UInt16 code, String msg)
        {
            Abort(string.Format("error {0} from the client: {1}", code, msg), -1);
        }

        public void Stop()
        {
            lock (this)
            {
                Abort("server stopped", 0);
                Socket.Close();
            }
        }

        public void Dispose()
        {
            Abort("closed", -1);
            Socket.Close();
        }

        internal void Timeout()
        {
            if (Finished)
            {
                return;
            }
            if (++retries > MaxRetries)
            {
                Abort("no answer", 0);
                return;
            }
            Socket.Send(lastPacket, lastPacket.Length, RemoteEndPoint);
        }

        /// <summary>
        /// Ends the transfer unless it has ended; a non-negative errorCode is sent to the peer first.
        /// </summary>
        internal void Abort(string reason, int errorCode)
        {
            if (Finished)
            {
                return;
            }
            Finished = true;
            if (errorCode >= 0)
            {
                TFTPServer.SendError(Socket, RemoteEndPoint, (ushort)errorCode, reason);
            }
            Close(false);
            server.Trace(download ? TFTPTraceEventType.DownloadAborted : TFTPTraceEventType.UploadAborted, RemoteEndPoint, Filename, Describe() + " aborted: " + reason);
        }

        protected void Begin(byte[] firstPacket)
        {
            server.Trace(download ? TFTPTraceEventType.Download : TFTPTraceEventType.Upload, RemoteEndPoint, Filename, Describe());
            Send(firstPacket);
        }

        protected void Send(byte[] packet)
        {
            lastPacket = packet;
            retries = 0;
            Socket.Send(packet, packet.Length, RemoteEndPoint);
        }

        protected void Succeed()
        {
            Finished = true;
            Close(true);
            server.Trace(download ? TFTPTraceEventType.DownloadSuccess : TFTPTraceEventType.UploadSuccess, RemoteEndPoint, Filename, Describe() + " succeeded, " + bytes + " bytes");
        }

        protected virtual void Close(bool success)
        {
            stream.Dispose();
        }

        private string Describe()
        {
            return string.Format(download ? "Download {0} to {1}" : "Upload {0} from {1}", Filename, RemoteEndPoint);
        }
    }

    /// <summary>
    /// Read request: the file goes out in blocks of 512 bytes, each after the previous one is
    /// acknowledged; a shorter block (empty, if need be) is the last.
    /// </summary>
    class TFTPDownloadSession : TFTPSession
    {
        private ushort block;
        private bool lastBlock;

        public TFTPDownloadSession(TFTPServer server, IPEndPoint remote, string filename, string path, bool netascii)
            : base(server, remote, filename, true, netascii ? new MemoryStream(ToNetascii(File.ReadAllBytes(path))) : (Stream)File.OpenRead(path))
        {
        }

        public override void Start()
        {
            Begin(NextBlock());
        }

        public override void ProcessAck(UInt16 blockNr)
        {
            // An acknowledgement of an earlier block is a late duplicate: answering it would send every block twice.
            if (blockNr != block)
            {
                return;
            }
            if (lastBlock)
            {
                Succeed();
            }
            else
            {
                Send(NextBlock());
            }
        }

        public override void ProcessData(UInt16 blockNr, ArraySegment<byte> data)
        {
            Abort("Illegal TFTP operation", 4);
        }

        private byte[] NextBlock()
        {
            block++;
            byte[] packet = TFTPServer.Packet(TFTPServer.OpData, block, 512);
            int length = 0, read;
            while (length < 512 && (read = stream.Read(packet, 4 + length, 512 - length)) > 0)
            {
                length += read;
            }
            lastBlock = length < 512;
            bytes += length;
            Array.Resize(ref packet, 4 + length);
            return packet;
        }

        /// <summary>
        /// LF becomes CR LF and a bare CR becomes CR NUL.
        /// </summary>
        private static byte[] ToNetascii(byte[] data)
        {
            MemoryStream result = new MemoryStream();
            foreach (byte b in data)
            {
                if (b == '\n')
                {
                    result.WriteByte((byte)'\r');
                }
                result.WriteByte(b);
                if (b == '\r')
                {
                    result.WriteByte(0);
                }
            }
            return result.ToArray();
        }
    }

    /// <summary>
    /// Write request: each data block is written and acknowledged; a block shorter than 512 bytes
    /// is the last. An aborted upload leaves no partial file.
    /// </summary>
    class TFTPUploadSession : TFTPSession
    {
        private readonly string path;
        private readonly bool netascii;
        private ushort block;
        private bool pendingCR;

        public TFTPUploadSession(TFTPServer server, IPEndPoint remote, string filename, string path, bool netascii)
            : base(server, remote, filename, false, File.Create(path))
        {
            this.path = path;
            this.netascii = netascii;
        }

        public override void Start()
        {
            Begin(TFTPServer.Packet(TFTPServer.OpAck, 0, 0));
        }

        public override void ProcessAck(UInt16 blockNr)
        {
            Abort("Illegal TFTP operation", 4);
        }

        public override void ProcessData(UInt16 blockNr, ArraySegment<byte> data)
        {
            if (blockNr == block)
            {
                // Our acknowledgement was lost: repeat it.
                Send(TFTPServer.Packet(TFTPServer.OpAck, block, 0));
                return;
            }
            if (blockNr != (ushort)(block + 1))
            {
                return;
            }
            block = blockNr;
            Write(data);
            if (data.Count < 512)
            {
                if (pendingCR)
                {
                    stream.WriteByte((byte)'\r');
                }
                // The file is complete and closed before the client gets the last acknowledgement.
                stream.Dispose();
            }
            Send(TFTPServer.Packet(TFTPServer.OpAck, block, 0));
            if (data.Count < 512)
            {
                Succeed();
            }
        }

        protected override void Close(bool success)
        {
            base.Close(success);
            if (!success)
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// In netascii CR LF becomes LF and CR NUL a bare CR; a CR at the end of a block waits for the next.
        /// </summary>
        private void Write(ArraySegment<byte> data)
        {
            bytes += data.Count;
            if (!netascii)
            {
                stream.Write(data.Array, data.Offset, data.Count);
                return;
            }
            for (int i = data.Offset; i < data.Offset + data.Count; i++)
            {
                byte b = data.Array[i];
                if (pendingCR)
                {
                    pendingCR = false;
                    if (b == 0)
                    {
                        stream.WriteByte((byte)'\r');
                        continue;
                    }
                    if (b != '\n')
                    {
                        stream.WriteByte((byte)'\r');
                    }
                }
                if (b == '\r')
                {
                    pendingCR = true;
                }
                else
                {
                    stream.WriteByte(b);
                }
            }
        }
    }
}
