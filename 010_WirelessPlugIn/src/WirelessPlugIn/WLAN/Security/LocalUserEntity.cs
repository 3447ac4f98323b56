/*
 * Carries a local user's settings as string properties that all start empty: name, password,
 * timeouts, bandwidth and octet limits, and row status. Like the configuration entity, it only
 * stores text and leaves parsing and checks to its callers.
 */
using System.Xml.XPath;


namespace WirelessPlugIn.WLAN.Security
{
    /// <summary>
    /// All eleven properties are public and settable, and the constructor is the only code; it sets
    /// each property to an empty string.
    /// </summary>
    public class LocalUserEntity
    {
        /// <summary>
        /// cpLocalUserIndex	
        /// </summary>
        public string cpLocalUserIndex { get; set; }
        /// <summary>
        /// cpLocalUserName
        /// </summary>
        public string cpLocalUserName { get; set; }
        /// <summary>
        /// cpLocalUserPassword
        /// </summary>
        public string cpLocalUserPassword { get; set; }
        /// <summary>
        /// cpLocalUserSessionTimeout
        /// </summary>
        public string cpLocalUserSessionTimeout { get; set; }
        /// <summary>
        /// cpLocalUserIdleTimeout
        /// </summary>
        public string cpLocalUserIdleTimeout { get; set; }
        /// <summary>
        /// cpLocalUserMaxBandwidthUp
        /// </summary>
        public string cpLocalUserMaxBandwidthUp { get; set; }
        /// <summary>
        /// cpLocalUserMaxBandwidthDown
        /// </summary>
        public string cpLocalUserMaxBandwidthDown { get; set; }
        /// <summary>
        /// cpLocalUserMaxInputOctets
        /// </summary>
        public string cpLocalUserMaxInputOctets { get; set; }
        /// <summary>
        /// cpLocalUserMaxOutputOctets
        /// </summary>
        public string cpLocalUserMaxOutputOctets { get; set; }
        /// <summary>
        /// cpLocalUserMaxTotalOctets
        /// </summary>
        public string cpLocalUserMaxTotalOctets { get; set; }
        /// <summary>
        /// cpLocalUserRowStatus
        /// </summary>
        public string cpLocalUserRowStatus { get; set; }

        // 构造函数
        public LocalUserEntity()
        {

            // The index starts empty, so a new object carries no key until a caller assigns one.
            cpLocalUserIndex = "";
            cpLocalUserName = "";
            // The password is held as a plain string that any caller can read through its public
            // getter, like every other field.
            cpLocalUserPassword = "";
            cpLocalUserSessionTimeout = "";
            cpLocalUserIdleTimeout = "";
            cpLocalUserMaxBandwidthUp = "";
            cpLocalUserMaxBandwidthDown = "";
            cpLocalUserMaxInputOctets = "";
            cpLocalUserMaxOutputOctets = "";
            cpLocalUserMaxTotalOctets = "";
            // A property left out of this list would stay null after construction.
            cpLocalUserRowStatus = "";


        }
    }
}
