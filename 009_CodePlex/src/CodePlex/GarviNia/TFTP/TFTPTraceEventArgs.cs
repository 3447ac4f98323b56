using System;
using System.Net;
using System.Text;

namespace CodePlex.GarviNia.TFTP
{
    /// <summary>
    /// One trace line of the server; transfer events also carry the peer and the requested file name.
    /// </summary>
    public class TFTPTraceEventArgs : EventArgs
    {
        private readonly IPEndPoint remote;
        private readonly string filename;

        public TFTPTraceEventType Option { get; private set; }
        public string Message { get; private set; }

        public TFTPTraceEventArgs(TFTPTraceEventType option, IPEndPoint remote, string filename, string message)
        {
            Option = option;
            this.remote = remote;
            this.filename = filename;
            Message = message;
        }

        /// <summary>
        /// Notification datagram: option, address length, name length, address bytes, UTF-8 name
        /// (cut to 255 bytes).
        /// </summary>
        public byte[] ToBytes()
        {
            byte[] address = remote == null ? new byte[0] : remote.Address.GetAddressBytes();
            byte[] name = Encoding.UTF8.GetBytes(filename ?? "");
            int nameLength = Math.Min(name.Length, 255);
            byte[] result = new byte[3 + address.Length + nameLength];
            result[0] = (byte)Option;
            result[1] = (byte)address.Length;
            result[2] = (byte)nameLength;
            address.CopyTo(result, 3);
            Array.Copy(name, 0, result, 3 + address.Length, nameLength);
            return result;
        }
    }
}
