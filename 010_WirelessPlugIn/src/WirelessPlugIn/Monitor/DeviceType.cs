/*
 * Defines the client, access point and switch device kinds as code-and-name objects. Unlike
 * APType, its public constructor lets other code create more kinds.
 */
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.Monitor
{
    public class DeviceType : EnumBase
    {
        public DeviceType(int code, string name)
            : base(code, name)
        {

        }

        public static DeviceType Client = new DeviceType(1, "Client");
        public static DeviceType AP = new DeviceType(2, "AP");
        public static DeviceType Switch = new DeviceType(3, "Switch");
    }
}
