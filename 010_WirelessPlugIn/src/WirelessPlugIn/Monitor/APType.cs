/*
 * Defines access point hardware models as fixed objects, each with a code and a name. The private
 * constructor means only the five static fields here can create values, and ToString returns the
 * name.
 */
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.Monitor
{
    public class APType : EnumBase
    {
        private APType(int code, string name)
            : base(code, name)
        {
        }
        public override string ToString()
        {
            return Name;
        }
        public static APType DWL3500 = new APType(1, "DWL3500");
        public static APType DWL8500 = new APType(2, "DWL8500");
        public static APType DWL8600 = new APType(3, "DWL8600");
        public static APType DWL3600 = new APType(4, "DWL3600");
        public static APType DWL6600 = new APType(5, "DWL6600");
    }
}
