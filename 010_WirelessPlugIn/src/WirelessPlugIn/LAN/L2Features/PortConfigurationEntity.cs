/*
 * A plain holder for one port's settings, kept as five strings with no parsing or range checks, so
 * the code that fills or reads it decides their format.
 */
using WirelessPlugIn.ParserXml;

namespace WirelessPlugIn.LAN.L2Features
{
    public class PortConfigurationEntity
    {
        public string dot1qPortVlanEntry
        {
            get;
            set;
        }
        public string dot1qPvid
        {
            get;
            set;
        }

        public string dot1qPortAcceptableFrameTypes
        {
            get;
            set;
        }

        public string dot1qPortIngressFiltering
        {
            get;
            set;
        }

        public string dot1qPortGvrpStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Sets every property to an empty string, so a new entity never returns null before it is
        /// filled.
        /// </summary>
        public PortConfigurationEntity()
        {
            dot1qPortVlanEntry = "";
            dot1qPvid = "";

            dot1qPortAcceptableFrameTypes = "";
            dot1qPortIngressFiltering = "";           

            dot1qPortGvrpStatus = "";
        }
    }
}
