using System;
using System.IO;
using System.Xml.Linq;

namespace MIB
{
    /// <summary>
    /// One MIB: the root of its XML file, MIB\&lt;mibName&gt;.xml beside the plug-in, loaded when no
    /// root is given; the subclasses keep the loaded root and pass it on, so each MIB file is read once.
    /// </summary>
    public class MibDic
    {
        public const string DWS_MIB_NAME = "DWS-SERIES-WLAN-SWITCH-MIB";
        public const string LLDP_MIB = "LLDP-MIB";
        public const string LLDP_EXT_MED_MIB = "LLDP-EXT-MED-MIB";
        public const string DWS_CAPTIVE_PORTAL = "DWS-CAPTIVE-PORTAL-MIB";
        /// <summary>The first path element of the objects of each switch series.</summary>
        public const string DWSSERIESWLANSWITCHMIB_DWS3026 = "dwsSeriesWlanSwitchMib3026";
        public const string DWSSERIESWLANSWITCHMIB_DWS4026 = "dwsSeriesWlanSwitchMib4026";

        /// <summary>The root of the MIB.</summary>
        public XElement MibRootXE { get; private set; }

        public MibDic(string mibName, string[] path, XElement root)
        {
            MibRootXE = root ?? XElement.Load(Path.Combine(Path.GetDirectoryName(typeof(MibDic).Assembly.Location), "MIB", mibName + ".xml"));
        }
    }

    /// <summary>
    /// A MIB table below a path (its columns are the elements below it).
    /// </summary>
    public class MibDicTable : MibDic
    {
        public MibDicTable(string mibName, string[] path, XElement root)
            : base(mibName, path, root)
        {
        }
    }
}
