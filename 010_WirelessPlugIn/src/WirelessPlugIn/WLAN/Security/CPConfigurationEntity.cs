/*
 * Carries captive portal configuration values as plain string properties and has no logic of its
 * own. Every property starts as an empty string, so a reader sees null only if a caller assigns it
 * later. Values that look numeric, such as timeouts, bandwidth limits and octet counts, are kept
 * as text, so any parsing or range check happens in the code that fills or reads the object.
 */
using System.Xml.XPath;


namespace WirelessPlugIn.WLAN.Security
{
    /// <summary>
    /// A mutable data holder: all eighteen properties have public getters and setters, and none of
    /// them checks its input.
    /// </summary>
    public class CPConfigurationEntity
    {
        /// <summary>
        /// cpCaptivePortalInstanceId
        /// </summary>
        public string cpCaptivePortalInstanceId { get; set; }
        /// <summary>
        /// cpCaptivePortalConfigName
        /// </summary>
        public string cpCaptivePortalConfigName { get; set; }
        /// <summary>
        /// cpCaptivePortalAdminMode
        /// </summary>
        public string cpCaptivePortalAdminMode { get; set; }
        /// <summary>
        /// cpCaptivePortalProtocolMode
        /// </summary>
        public string cpCaptivePortalProtocolMode { get; set; }
        /// <summary>
        /// cpCaptivePortalVerificationMode
        /// </summary>
        public string cpCaptivePortalVerificationMode { get; set; }
        /// <summary>
        /// cpCaptivePortalUserLogoutMode
        /// </summary>
        public string cpCaptivePortalUserLogoutMode { get; set; }
        /// <summary>
        /// cpCaptivePortalURLRedirectMode
        /// </summary>
        public string cpCaptivePortalURLRedirectMode { get; set; }
        /// <summary>
        /// cpCaptivePortalRedirectURL
        /// </summary>
        public string cpCaptivePortalRedirectURL { get; set; }
        /// <summary>
        /// cpCaptivePortalSessionTimeout
        /// </summary>
        public string cpCaptivePortalSessionTimeout { get; set; }
        /// <summary>
        /// cpCaptivePortalIdleTimeout
        /// </summary>
        public string cpCaptivePortalIdleTimeout { get; set; }
        /// <summary>
        /// cpCaptivePortalRadiusAuthServer
        /// </summary>
        public string cpCaptivePortalRadiusAuthServer { get; set; }
        /// <summary>
        /// cpCaptivePortalMaxBandwidthUp
        /// </summary>
        public string cpCaptivePortalMaxBandwidthUp { get; set; }
        /// <summary>
        /// cpCaptivePortalMaxBandwidthDown
        /// </summary>
        public string cpCaptivePortalMaxBandwidthDown { get; set; }
        /// <summary>
        /// cpCaptivePortalMaxInputOctets
        /// </summary>
        public string cpCaptivePortalMaxInputOctets { get; set; }
        /// <summary>
        /// cpCaptivePortalMaxOutputOctets
        /// </summary>
        public string cpCaptivePortalMaxOutputOctets { get; set; }
        /// <summary>
        /// cpCaptivePortalMaxTotalOctets
        /// </summary>
        public string cpCaptivePortalMaxTotalOctets { get; set; }
        /// <summary>
        /// cpCaptivePortalUserGroup
        /// </summary>
        public string cpCaptivePortalUserGroup { get; set; }
        /// <summary>
        /// cpCaptivePortalRowStatus
        /// </summary>
        public string cpCaptivePortalRowStatus { get; set; }

        // 构造函数
        public CPConfigurationEntity()
        {

            // Empty strings rather than null let callers compare or concatenate the fields of a
            // new object without null checks.
            cpCaptivePortalInstanceId = "";
            cpCaptivePortalConfigName = "";
            cpCaptivePortalAdminMode = "";
            cpCaptivePortalProtocolMode = "";
            cpCaptivePortalVerificationMode = "";
            cpCaptivePortalUserLogoutMode = "";
            cpCaptivePortalURLRedirectMode = "";
            cpCaptivePortalRedirectURL = "";
            // Timeouts start empty rather than 0, so an unset value stays distinct from a zero
            // that a caller enters.
            cpCaptivePortalSessionTimeout = "";
            cpCaptivePortalIdleTimeout = "";
            cpCaptivePortalRadiusAuthServer = "";
            // Bandwidth and octet limits also start empty, so int.Parse on them before they are
            // set would throw FormatException.
            cpCaptivePortalMaxBandwidthUp = "";
            cpCaptivePortalMaxBandwidthDown = "";
            cpCaptivePortalMaxInputOctets = "";
            cpCaptivePortalMaxOutputOctets = "";
            cpCaptivePortalMaxTotalOctets = "";
            cpCaptivePortalUserGroup = "";
            // Each property added to the class needs its own line here, or it stays null after
            // construction.
            cpCaptivePortalRowStatus = "";

        }





    }
}
