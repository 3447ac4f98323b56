using System.Text;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// Conversions between a MAC address as the device stores it (hex digits only, "0011223344ab")
    /// and as it is shown ("00:11:22:33:44:ab").
    /// </summary>
    public static class MACAddress
    {
        /// <summary>
        /// Puts the separator between every two digits.
        /// </summary>
        public static string NoSeparatorStringToString(string mac, string separator)
        {
            if (string.IsNullOrEmpty(mac))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < mac.Length; i += 2)
            {
                if (i > 0)
                {
                    sb.Append(separator);
                }
                sb.Append(mac.Substring(i, System.Math.Min(2, mac.Length - i)));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Drops the separators (':', '-', '.' or blanks), keeping the hex digits.
        /// </summary>
        public static string StringToNoSeparatorString(string mac)
        {
            if (string.IsNullOrEmpty(mac))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in mac)
            {
                if (c != ':' && c != '-' && c != '.' && !char.IsWhiteSpace(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
}
