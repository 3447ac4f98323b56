/*
 * Holds two process-wide Hashtables, one for 4000-series and one for 3000-series devices;
 * ProfileMgr looks up Type values in them by Path, and both start empty.
 */
#region

using System.Collections;
using WirelessPlugIn.WLS.Categoryy;
using WirelessPlugIn.WLS.DeviceCategory;
using WirelessPlugIn.WLS.SecurityCategory;
using WirelessPlugIn.WLS.SystemCategory;
using WirelessPlugIn.WLS.WirelessCategory;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    public class ProfMap
    {
        public static Hashtable Ht4k;
        public static Hashtable Ht3k;

        static ProfMap()
        {
            Ht4k = new Hashtable();
            Ht3k = new Hashtable();
        }
    }
}
