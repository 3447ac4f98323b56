/*
 * Mirror of the DWS3026 holders: thirteen classes with the same stems and a 4k suffix. Each path
 * is identical to its 3k counterpart except that the first segment is the DWS4026 constant. Each
 * static constructor runs once, on first use of its class, and builds one CaptiveMibTable from the
 * path. These tables share CaptiveMibTable's static root with the 3k tables, so the root each one
 * receives depends on which table, from either family, was built just before it.
 */
namespace MIB.WLAN.Captive
{
    /// <summary>
    /// Example: if CaptivePortalTable3k.Mibs is read before this class's Mibs, the 3k table is
    /// built first, so this table's base receives the root element the 3k instance stored.
    /// </summary>
    public class CaptivePortalTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;

        static CaptivePortalTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpCaptivePortalConfigGroup",
                            "cpCaptivePortalTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Points at the local user group table; it shares the "cpLocalUserDatabaseGroup" segment with
    /// the next two classes.
    /// </summary>
    public class LocalUserGroupTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserGroupTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserGroupTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }

    /// <summary>
    /// Local user table path, which differs from LocalUserGroupTable4k only in its last segment.
    /// </summary>
    public class LocalUserTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Group association table under the local user database group, the last of its three siblings.
    /// </summary>
    public class LocalUserGroupAssociationTable4k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static LocalUserGroupAssociationTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpLocalUserDatabaseGroup",
                            "cpLocalUserGroupAssociationTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Interface association path, the only one that goes through "cpInterfaceAssociationGroup".
    /// </summary>
    public class InterfaceAssociationTable4k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InterfaceAssociationTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "ConfigGroup", "cpInterfaceAssociationGroup",
                            "cpInterfaceAssociationTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Only three segments, ending at the global status group; Mibs is still a CaptiveMibTable.
    /// </summary>
    public class CaptivePortalGlobalStatusGroup4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static CaptivePortalGlobalStatusGroup4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalGlobalStatusGroup"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Instance status table; the third segment is its group inside "cpStatusGroup".
    /// </summary>
    public class InstanceStatusTable4k
    {

        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InstanceStatusTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalInstanceStatusGroup",
                            "cpCaptivePortalInstanceStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Interface status table, reached through its own status group.
    /// </summary>
    public class IntfStatusTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfStatusTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalIntfStatusGroup",
                            "cpCaptivePortalIntfStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Interface database table, in a group of its own beside the interface status group.
    /// </summary>
    public class IntfDatabaseTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfDatabaseTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalIntfDatabaseGroup",
                            "cpCaptivePortalIntfDatabaseTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Client status table; it shares "cpCaptivePortalClientStatusGroup" with
    /// ClientStatisticsTable4k.
    /// </summary>
    public class ClientStatusTable4k
    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static ClientStatusTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalClientStatusGroup",
                            "cpCaptivePortalClientStatusTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Client statistics table, in the same group as the client status table above.
    /// </summary>
    public class ClientStatisticsTable4k

    {
        public static string[] XPath;
        private static ClientStatisticsTable4k instance;
        public static CaptiveMibTable Mibs;
        static ClientStatisticsTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalClientStatusGroup",
                            "cpCaptivePortalClientStatisticsTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// The path continues past the interface client association group to its table.
    /// </summary>
    public class IntfClientAssocGroup4k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static IntfClientAssocGroup4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalIntfClientAssocGroup",
                            "cpCaptivePortalIntfClientAssocTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }


    /// <summary>
    /// Instance client association table, the last of the eight paths under "cpStatusGroup".
    /// </summary>
    public class InstanceClientAssocTable4k

    {
        public static string[] XPath;
        public static CaptiveMibTable Mibs;
        static InstanceClientAssocTable4k()
        {
            XPath = new[]
                        {
                            MibDic.DWSSERIESWLANSWITCHMIB_DWS4026, "cpStatusGroup", "cpCaptivePortalInstanceClientAssocGroup",
                            "cpCaptivePortalInstanceClientAssocTable"
                        };
            Mibs = new CaptiveMibTable(XPath);
        }
    }
}
