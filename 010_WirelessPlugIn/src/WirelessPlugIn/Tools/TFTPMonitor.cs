/*
 * Decodes a byte message about a TFTP transfer into an option, a remote address and a file name,
 * and carries it in event arguments. Byte 0 holds the option, byte 1 the address length and byte 2
 * the name length; the address bytes follow, then the UTF-8 name.
 */
using System;
using System.Text;
using System.Net.Sockets;
using System.Net;

namespace WirelessPlugIn.Tools
{
    public class TFTPMonitorEventAsg : EventArgs
    {
        public TFTPMsg Msg { get; private set; }

        public TFTPMonitorEventAsg(TFTPMsg _msg)
        {
            Msg = _msg;
        }
    }

    public class TFTPMsg
    {
        public enum Option : byte
        {
            Upload = 0x01, Download, UploadSuccess, DownloadSuccess, UploadAborted, DownloadAborted
        }

        private TFTPMsg() { }

        public Option TFTP_Option;
        public IPAddress RemotingIP;
        public string fileName;

        public static TFTPMsg GetTFTPMsg(byte[] data)
        {
            // The total length must equal 3 plus both lengths, so a 4-byte address with an 8-byte
            // name needs exactly 15 bytes; any other input yields null.
            if (data == null || data.Length < 3 || data.Length != 3 + data[1] + data[2])
            {
                return null;
            }

            TFTPMsg msg = new TFTPMsg();

            // The cast is not range-checked, so bytes outside 1 to 6 become unnamed Option values.
            msg.TFTP_Option = (Option)data[0];

            byte[] bTmp = new byte[data[1]];
            Array.Copy(data, 3, bTmp,0, data[1]);
            msg.RemotingIP = new IPAddress(bTmp);

            msg.fileName=Encoding.UTF8.GetString(data, 3 + data[1], data[2]);

            return msg;
        }

        public override string ToString()
        {
            return string.Format("{0}:{1}*{2}", TFTP_Option,RemotingIP,fileName);
        }
    
    }
 
}
