/*
 * Holds one SNTP server configuration row as a plain mutable record: an integer ID plus server,
 * address, address type, port, priority and version, all kept as strings. Each property reads and
 * writes its own backing field with no checks or conversion. Callers fill it through the setters
 * after construction.
 */
using System;

namespace WirelessPlugIn.LAN.Administration.SNTP
{
    /// <summary>
    /// Db:SNTPServerConfiguration实体
    /// </summary>
    public class SNTPServerConfigurationEntity
    {
        private int _SNTPServerConfigurationEntityID;
        public int SNTPServerConfigurationEntityID
        {
            get { return _SNTPServerConfigurationEntityID; }
            set { _SNTPServerConfigurationEntityID = value; }
        }

        private string _Server;
        public string Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        private string _Address;
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        private string _AddressType;
        public string AddressType
        {
            get { return _AddressType; }
            set { _AddressType = value; }
        }

        /// <summary>
        /// Port is kept as text, so it is not checked as a number or range here; any string,
        /// including an empty one, is accepted.
        /// </summary>
        private string _Port;
        public string Port
        {
            get { return _Port; }
            set { _Port = value; }
        }

        private string _Priority;
        public string Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        private string _Version;
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        //实体类 构造
        public SNTPServerConfigurationEntity()
        {
            // Every string field starts as an empty string rather than null, and the ID starts at
            // 0, until a setter assigns another value.
            _SNTPServerConfigurationEntityID = 0;
            _Server = "";
            _Address = "";
            _AddressType = "";
            _Port = "";
            _Priority = "";
            _Version = "";
        }
    }
}
