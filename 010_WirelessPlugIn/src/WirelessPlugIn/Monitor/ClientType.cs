/*
 * Maps a client radio band choice to the text label shown for it, including a label that comes
 * from a shared constant.
 */
using System.Windows;


namespace WirelessPlugIn.Monitor
{
    public class ClientType
    {
        public enum TypeEnum
        {
            All = 0,
            Ieee50802dot11n = 1,
            Ieee24802dot11n = 2,
            NoAnwerItem
        }
        public static string GetName(TypeEnum type)
        {
            switch (type)
            {
                case TypeEnum.Ieee50802dot11n:
                    return "5GHz";
                case TypeEnum.Ieee24802dot11n:
                    return "2.4GHz";
                case TypeEnum.NoAnwerItem:
                    return Rennonor.BrivoVan.DatabaseManage.Tools.Constant.NoAnwerItem;
                // All, and any other value cast to TypeEnum outside the named members (for example
                // 7), falls through to "All".
                default:
                    return "All";

            }
        }
    }

}
