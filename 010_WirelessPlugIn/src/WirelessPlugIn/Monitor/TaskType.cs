/*
 * Defines task kinds as static instances, each a numeric code paired with a display name passed to
 * EnumBase; the codes are not consecutive.
 */
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.Monitor
{
    public class TaskType : EnumBase
    {
        /// <summary>
        /// Code 0 goes to NONE.
        /// </summary>
        public static readonly TaskType NONE = new TaskType(0, "None");
        public static readonly TaskType ASSO_CLIENT_CNT = new TaskType(17, "Associated Client Count");
        public static readonly TaskType AUTH_CLIENT_CNT = new TaskType(18, "Authenticated Client Count");
        public static readonly TaskType MANAGE_AP_CNT = new TaskType(20, "Managing AP Count");
        
        public static readonly TaskType SWITCH_TRAFFIC = new TaskType(33, "Switch/Controller Traffic");
        public static readonly TaskType MANAGE_AP_WLAN_UTILIZATION = new TaskType(34,"Managing AP Wlan Utilization");
        public static readonly TaskType AUTH_CLIENT_TRAFFIC = new TaskType(36, "Authenticated Client Traffic");

        /// <summary>
        /// Public, so values beyond the static set can be built with any code and name.
        /// </summary>
        public TaskType(int code, string name)
            : base(code, name)
        { }
    }
}
