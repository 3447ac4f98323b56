/*
 * Declares thirteen holder classes. Each pairs a static path under the DWS3026 constant with one
 * CaptiveMibTable that the class's static constructor builds from that path. The runtime runs that
 * constructor once, just before the class is first used, so a table exists only for holders that
 * are actually touched. Five paths go through "ConfigGroup" and eight through "cpStatusGroup".
 * CaptiveMibTable passes its base a root saved by the instance built before it, so the order in
 * which holders are first touched decides what each one receives, and the very first table built
 * anywhere gets null.
 */
namespace MIB.WLAN.Captive
{
    /// <summary>
    /// Example: the first read of CaptivePortalTable3k.Mibs runs the static constructor, which sets
    /// XPath to four segments ending in "cpCaptivePortalTable" and then builds the table.
    /// </summary>
    public class CaptivePortalTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;

        static CaptivePortalTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpCaptivePortalConfigGroup",
                            "cpCaptivePortalTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }

    /// <summary>
    /// This holder and the next two share the "cpLocalUserDatabaseGroup" segment and differ only in
    /// their final table segment.
    /// </summary>
    public class LocalUserGroupTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserGroupTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserGroupTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }

    /// <summary>
    /// Same group segment as LocalUserGroupTable3k; only the final segment, "cpLocalUserTable",
    /// differs.
    /// </summary>
    public class LocalUserTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Last of the three local user database paths; its final segment names the group association
    /// table.
    /// </summary>
    public class LocalUserGroupAssociationTable3k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserGroupAssociationTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserGroupAssociationTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// The only config path through "cpInterfaceAssociationGroup", and the last holder under
    /// "ConfigGroup".
    /// </summary>
    public class InterfaceAssociationTable3k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InterfaceAssociationTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "ConfigGroup", "cpInterfaceAssociationGroup",
                            "cpInterfaceAssociationTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// This path has just three segments and stops at a group, yet it still gets a CaptiveMibTable
    /// rather than a CaptiveMib.
    /// </summary>
    public class CaptivePortalGlobalStatusGroup3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static CaptivePortalGlobalStatusGroup3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalGlobalStatusGroup"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// First of the four-segment status paths in this file: "cpStatusGroup", then a status group,
    /// then the table inside that group.
    /// </summary>
    public class InstanceStatusTable3k
    {

        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InstanceStatusTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalInstanceStatusGroup",
                            "cpCaptivePortalInstanceStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Interface status path; as with each four-segment status holder, the segment after
    /// "cpStatusGroup" is the group and the last segment is the table.
    /// </summary>
    public class IntfStatusTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfStatusTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalIntfStatusGroup",
                            "cpCaptivePortalIntfStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Interface database path, sitting beside the interface status path under "cpStatusGroup".
    /// </summary>
    public class IntfDatabaseTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfDatabaseTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalIntfDatabaseGroup",
                            "cpCaptivePortalIntfDatabaseTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// This holder and ClientStatisticsTable3k share the client status group and differ only in the
    /// table segment.
    /// </summary>
    public class ClientStatusTable3k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static ClientStatusTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalClientStatusGroup",
                            "cpCaptivePortalClientStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Statistics table inside the same client status group as the holder above.
    /// </summary>
    public class ClientStatisticsTable3k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static ClientStatisticsTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalClientStatusGroup",
                            "cpCaptivePortalClientStatisticsTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// The path runs through the interface client association group down to its table.
    /// </summary>
    public class IntfClientAssocGroup3k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfClientAssocGroup3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalIntfClientAssocGroup",
                            "cpCaptivePortalIntfClientAssocTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Instance client association path; InstanceClientAssocTable4k builds the same path under the
    /// DWS4026 constant.
    /// </summary>
    public class InstanceClientAssocTable3k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InstanceClientAssocTable3k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS3026, "cpStatusGroup", "cpCaptivePortalInstanceClientAssocGroup",
                            "cpCaptivePortalInstanceClientAssocTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }
}
