/*
 * Translates device model identifiers between the strings devices report and a model enumeration,
 * then derives per-model facts such as port count and radio mode labels. DeviceType.GetTypeEnum
 * and GetName(TypeEnum) are inverse lookups over the same model strings. GetName(string) first
 * turns AP hardware identifiers into those model strings, so its result can be passed on to
 * GetTypeEnum. RadioType.GetNameByCode uses a DeviceType.TypeEnum to pick which code table
 * interprets a radio mode code, then gets the label from RadioType.GetName. Apart from the three
 * static IsManagedType instances, everything here is stateless switch-based lookup.
 */
using System.Data.SqlClient;
using MdSnmp;

namespace WirelessPlugIn.Device
{
    /// <summary>
    /// Static helpers keyed on TypeEnum; no instance state is kept.
    /// </summary>
    public class DeviceType
    {
        #region enum

        /// <summary>
        /// All is the fallback for any unrecognized model string. A new model needs a case in
        /// GetTypeEnum and GetName, and in GetPortNumber and RadioType.GetNameByCode where
        /// relevant, or it silently falls to their defaults.
        /// </summary>
        public enum TypeEnum
        {
            All,
            DWS4026,
            DWS3026,
            DWS3024,
            DWS3024L,
            DWC1000,
            DWS3160TC,
            DWS3160PC,
            DWL3500,
            DWL8500,
            DWL8600,
            DWL3600,
            DWL6600,
            DAP2553,
            DAP2590,
            DAP3520,
            DAP2360,
            DAP2690,
            DAP2310,
            DAP3690
        }

        #endregion

        #region Method

        #region GetTypeEnum 获取设备的类型（枚举）

        /// <summary>
        /// Matches the exact, case-sensitive, hyphenated model string: "DWS-3160-24TC" gives
        /// DWS3160TC, while "dws-3160-24tc" or "DWS316024TC" gives All. A null string also reaches
        /// the default. Unmatched input is not an error, so callers cannot tell an unknown model
        /// from an explicit "All".
        /// </summary>
        public static TypeEnum GetTypeEnum (string deviceType)
		{

			switch (deviceType)
			{
                case "DWS-4026":
                    return TypeEnum.DWS4026;

                case "DWS-3026":
                    return TypeEnum.DWS3026;

                case "DWS-3024":
                    return TypeEnum.DWS3024;

                case "DWS-3024L":
                    return TypeEnum.DWS3024L;

                case "DWC-1000":
                    return TypeEnum.DWC1000;

                case "DWS-3160-24TC":
                    return TypeEnum.DWS3160TC;

                case "DWS-3160-24PC":
                    return TypeEnum.DWS3160PC;

                case "DWL-3500":
                    return TypeEnum.DWL3500;

                case "DWL-8500":
                    return TypeEnum.DWL8500;

                case "DWL-3600":
                    return TypeEnum.DWL3600;

                case "DWL-6600":
                    return TypeEnum.DWL6600;

                case "DWL-8600":
                    return TypeEnum.DWL8600;

                case "DAP-2553":
                    return TypeEnum.DAP2553;

                case "DAP-2590":
                    return TypeEnum.DAP2590;

                case "DAP-3520":
                    return TypeEnum.DAP3520;

                case "DAP-2360":
                    return TypeEnum.DAP2360;

                case "DAP-2690":
                    return TypeEnum.DAP2690;

                case "DAP-2310":
                    return TypeEnum.DAP2310;

                case "DAP-3690":
                    return TypeEnum.DAP3690;

                default:
                    return TypeEnum.All;
            }
		}

        #endregion

        #region GetName 获取设备类型的枚举名称

        /// <summary>
        /// Each listed model returns the same string GetTypeEnum accepts, so
        /// GetTypeEnum(GetName(t)) equals t for every value. This includes All, which gives "All"
        /// and falls back to All through the default on the way back.
        /// </summary>
        public static string GetName(TypeEnum _DeviceTypesEnum)
        {
            switch (_DeviceTypesEnum)
            {
                case TypeEnum.DWS4026:
                    return "DWS-4026";

                case TypeEnum.DWS3026:
                    return "DWS-3026";

                case TypeEnum.DWS3024:
                    return "DWS-3024";

                case TypeEnum.DWS3024L:
                    return "DWS-3024L";

                case TypeEnum.DWC1000:
                    return "DWC-1000";

                case TypeEnum.DWS3160TC:
                    return "DWS-3160-24TC";

                case TypeEnum.DWS3160PC:
                    return "DWS-3160-24PC";

                case TypeEnum.DWL3500:
                    return "DWL-3500";

                case TypeEnum.DWL8500:
                    return "DWL-8500";

                case TypeEnum.DWL3600:
                    return "DWL-3600";

                case TypeEnum.DWL6600:
                    return "DWL-6600";

                case TypeEnum.DWL8600:
                    return "DWL-8600";

                case TypeEnum.DAP2553:
                    return "DAP-2553";

                case TypeEnum.DAP2590:
                    return "DAP-2590";

                case TypeEnum.DAP3520:
                    return "DAP-3520";

                case TypeEnum.DAP2360:
                    return "DAP-2360";

                case TypeEnum.DAP2690:
                    return "DAP-2690";

                case TypeEnum.DAP2310:
                    return "DAP-2310";

                case TypeEnum.DAP3690:
                    return "DAP-3690";

                default:
                    return "All";
            }
        }

        #endregion

        #region GetName 如果是ap，硬件类型转换，例如9，将转换成DWL-8600，如果是switch，则返回系统描述

	    /// <summary>
	    /// Accepts AP hardware identifiers in up to three forms: a numeric code, a "hw_" token, or
	    /// a model name with an "AP" suffix. It returns the canonical model string. For example,
	    /// "9", "hw_dwl8600" and "DWL-8600AP" all give "DWL-8600", which GetTypeEnum then maps to
	    /// DWL8600. DWL-3500 and DWL-8500 are recognized only by their "AP"-suffixed names.
	    /// </summary>
	    public static string GetName(string hWType)
	    {
            if (hWType == "9" || hWType == "hw_dwl8600" || hWType == "DWL-8600AP")
	        {
                return GetName(TypeEnum.DWL8600);
	        }
            if(hWType == "11" || hWType == "hw_dwl6600" || hWType == "DWL-6600AP")
	        {
                return GetName(TypeEnum.DWL6600);
	        }
            if(hWType == "10" || hWType == "hw_dwl3600" || hWType == "DWL-3600AP")
	        {
                return GetName(TypeEnum.DWL3600);
	        }
            if(hWType == "DWL-3500AP")
            {
                return GetName(TypeEnum.DWL3500);
	        }
            if(hWType == "DWL-8500AP")
            {
                return GetName(TypeEnum.DWL8500);
            }
            // Any other input, such as a switch's system description, is returned unchanged, null
            // included.
            return hWType;
	    }

	    #endregion

        #region GetPortNumber 获取设备的端口数量

        /// <summary>
        /// Only five switch models report 24. Every other value, including All and the AP and
        /// controller types, returns 0, so 0 means no count is defined here.
        /// </summary>
        public static int GetPortNumber(TypeEnum _DeviceTypesEnum)
        {
            switch (_DeviceTypesEnum)
            {
                case DeviceType.TypeEnum.DWS4026:
                    return 24;

                case DeviceType.TypeEnum.DWS3026:
                    return 24;

                case DeviceType.TypeEnum.DWS3024:
                    return 24;

                case DeviceType.TypeEnum.DWS3024L:
                    return 24;

                case DeviceType.TypeEnum.DWS3160PC:
                    return 24;

                default:
                    return 0;
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// The label chosen for a raw radio code depends on which device family reported it.
    /// </summary>
    public class RadioType
    {
        /// <summary>
        /// Member names are used as they stand; GetName gives each one its display label.
        /// </summary>
        public enum TypeEnum
        {
            All,
            Ieee802dot1a,
            Ieee802dot1bg,
            Ieee802dot11an,
            Ieee802dot11bgn,
            Ieee50802dot11n,
            Ieee24802dot11n
        }

        /// <summary>
        /// Every mode has its own label; only All returns "All".
        /// </summary>
        public static string GetName(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.Ieee802dot1a:
                    return "802.11a";

                case TypeEnum.Ieee802dot1bg:
                    return "802.11b/g";

                case TypeEnum.Ieee802dot11an:
                    return "802.11a/n";

                case TypeEnum.Ieee802dot11bgn:
                    return "802.11b/g/n";

                case TypeEnum.Ieee50802dot11n:
                    return "5GHz 802.11n";

                case TypeEnum.Ieee24802dot11n:
                    return "2.4GHz 802.11n";

                default:
                    return "All";
            }
        }

        /// <summary>
        /// The same code string means different modes in different device families, so the outer
        /// switch picks the family table and the inner switch picks the code. For example, "3" is
        /// "802.11a/n" for a DWS or DWC type, "802.11b/g" for a DWL-3500, and "802.11b/g/n" for a
        /// DAP-2553. Codes are compared as exact strings, so "03" or " 3" match nothing.
        /// </summary>
        public static string GetNameByCode(string strCode, DeviceType.TypeEnum type)
        {
            switch (type)
            {
                case DeviceType.TypeEnum.DWS4026:
                case DeviceType.TypeEnum.DWS3026:
                case DeviceType.TypeEnum.DWS3024:
                case DeviceType.TypeEnum.DWS3024L:
                case DeviceType.TypeEnum.DWC1000:
                case DeviceType.TypeEnum.DWS3160TC:
                case DeviceType.TypeEnum.DWS3160PC:
                    // In the switch and controller family, codes "1" to "6" map one-to-one onto
                    // the six labelled modes.
                    switch (strCode)
                    {
                        case "1":
                            return GetName(TypeEnum.Ieee802dot1a);
                        case "2":
                            return GetName(TypeEnum.Ieee802dot1bg);
                        case "3":
                            return GetName(TypeEnum.Ieee802dot11an);
                        case "4":
                            return GetName(TypeEnum.Ieee802dot11bgn);
                        // Codes "5" and "6" return the 5GHz and 2.4GHz 802.11n labels.
                        case "5":
                            return GetName(TypeEnum.Ieee50802dot11n);
                        case "6":
                            return GetName(TypeEnum.Ieee24802dot11n);
                        default:
                            return string.Empty;
                    }
                case DeviceType.TypeEnum.DWL3500:
                case DeviceType.TypeEnum.DWL8500:
                    // Here several codes share one label: "1", "4" and "5" give 802.11a, and "2",
                    // "3", "6" and "7" give 802.11b/g. No 802.11n label can come from this family.
                    switch (strCode)
                    {
                        case "1":
                        case "4":
                        case "5":
                            return GetName(TypeEnum.Ieee802dot1a);

                        case "2":
                        case "3":
                        case "6":
                        case "7":
                            return GetName(TypeEnum.Ieee802dot1bg);

                        default:
                            return string.Empty;
                    }
                case DeviceType.TypeEnum.DWL8600:
                case DeviceType.TypeEnum.DWL3600:
                case DeviceType.TypeEnum.DWL6600:
                    // "5" and "6" repeat the labels of "1" and "2", and only "3" and "4" yield
                    // n-mode labels.
                    switch (strCode)
                    {
                        case "1":
                        case "5":
                            return GetName(TypeEnum.Ieee802dot1a);

                        case "2":
                        case "6":
                            return GetName(TypeEnum.Ieee802dot1bg);

                        case "3":
                            return GetName(TypeEnum.Ieee802dot11an);

                        case "4":
                            return GetName(TypeEnum.Ieee802dot11bgn);

                        default:
                            return string.Empty;
                    }
                case DeviceType.TypeEnum.DAP2553:
                case DeviceType.TypeEnum.DAP2360:
                case DeviceType.TypeEnum.DAP2310:
                    // This group has no 802.11a label; "1" and "2" both give 802.11b/g.
                    switch (strCode)
                    {
                        case "1":
                        case "2":
                            return GetName(TypeEnum.Ieee802dot1bg);

                        case "3":
                            return GetName(TypeEnum.Ieee802dot11bgn);

                        default:
                            return string.Empty;
                    }
                case DeviceType.TypeEnum.DAP2590:
                case DeviceType.TypeEnum.DAP3520:
                case DeviceType.TypeEnum.DAP2690:
                case DeviceType.TypeEnum.DAP3690:
                    // Unlike the previous group, "1" gives 802.11a and "4" gives 802.11b/g/n,
                    // while "2" and "3" share 802.11b/g.
                    switch (strCode)
                    {
                        case "1":
                            return GetName(TypeEnum.Ieee802dot1a);
                        case "2":
                        case "3":
                            return GetName(TypeEnum.Ieee802dot1bg);

                        case "4":
                            return GetName(TypeEnum.Ieee802dot11bgn);

                        default:
                            return string.Empty;
                    }
                // All, or any device type not listed, gives string.Empty, as does an unknown code
                // in any family. Callers therefore get an empty string, not "All".
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>
    /// A fixed set of named codes built on EnumBase. The private constructor means only this class
    /// can create further values, so the three static fields below are the set GetCodeByName
    /// checks.
    /// </summary>
    public class IsManagedType : WirelessPlugIn.WLS.EnumBase
    {
        /// <summary>
        /// Nothing is the fallback GetCodeByName returns for any name that matches neither real
        /// state.
        /// </summary>
        public static IsManagedType Nothing = new IsManagedType(0, string.Empty);
        public static IsManagedType CanBeManaged = new IsManagedType(1, "Can Be Managed");
        public static IsManagedType CanNotBeManaged = new IsManagedType(2, "Can Not Be Managed");

        private IsManagedType(int code, string name) :
            base(code, name) { }
        /// <summary>
        /// Overrides ToString to return Name, so string formatting and data binding show the
        /// managed-state label rather than a type name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Reverse lookup by exact, case-sensitive name. "Can Be Managed" returns
        /// CanBeManaged.Code, while "can be managed", null or any other text returns Nothing.Code
        /// instead of throwing.
        /// </summary>
        public static int GetCodeByName(string strName)
        {
            if (strName == CanBeManaged.Name)
            {
                return CanBeManaged.Code;
            }
            else if (strName == CanNotBeManaged.Name)
            {
                return CanNotBeManaged.Code;
            }
            else
            {
                return Nothing.Code;
            }
        }
    }
}
