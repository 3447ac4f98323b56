using System;
using System.Text;

namespace Bradanor.Net.Snmp
{
    /// <summary>
    /// Conversions between octet values and their text forms.
    /// </summary>
    public class SNMPTool
    {
        /// <summary>
        /// Upper-case hex with no separator, e.g. 00 1A 2B gives "001A2B".
        /// </summary>
        public static string ToHexString(byte[] bytes)
        {
            StringBuilder buffer = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
                buffer.Append(b.ToString("X2"));
            return buffer.ToString();
        }

        /// <summary>
        /// Dot-separated hex bytes, e.g. "00.1A.2B".
        /// </summary>
        public static byte[] ToBytesFDotS(string value)
        {
            string[] parts = value.Trim().Split('.');
            byte[] bytes = new byte[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                bytes[i] = Convert.ToByte(parts[i], 16);
            return bytes;
        }

        /// <summary>
        /// A hex string such as "001A2B", the reverse of ToHexString.
        /// </summary>
        public static byte[] ToByteFS(string value)
        {
            string hex = value.Trim();
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            return bytes;
        }

        /// <summary>
        /// One byte per character (the low byte of each char).
        /// </summary>
        public static byte[] StringToByteArray(string value)
        {
            byte[] bytes = new byte[value.Length];
            for (int i = 0; i < value.Length; i++)
                bytes[i] = (byte)value[i];
            return bytes;
        }
    }
}
