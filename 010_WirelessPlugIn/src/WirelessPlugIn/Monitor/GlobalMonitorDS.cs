/*
 * Builds a typed DataSet by hand. The constructor adds five tables and one relation, and each
 * getter finds its table again by name, so the name a table passes to its base constructor must
 * match the string its getter looks up. Every table derives from MonitorDataTable, which turns
 * "Name" or "Name:type" strings into columns and sets a one-column primary key when given one.
 * Every row derives from MonitorDataRow, whose Get throws StrongTypingException on DBNull and
 * whose Set stores null as DBNull. Each table overrides NewRowFromBuilder, so NewRow, Rows and
 * Find hand back its typed row class.
 */
using System;
using System.Data;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// The typed DataSet the monitor views and tasks share: discovered devices, the APs, clients and
    /// unified switches read from the devices, and the report rows of one record cycle. TaskManager
    /// keeps one instance and saves and loads it as XML (WriteXml/ReadXml).
    /// </summary>
    public class GlobalMonitorDS : DataSet
    {
        /// <summary>
        /// The tables must be added before the relation. Its columns are reached through the
        /// UnifiedSwitchs and SmartAPs getters, which return null until those tables are in Tables,
        /// and the column lookup would then throw NullReferenceException.
        /// </summary>
        public GlobalMonitorDS()
        {
            // DataSetName is the root element name that DataSet.WriteXml writes.
            DataSetName = "GlobalMonitorDS";
            Tables.Add(new DeviceDataTable());
            Tables.Add(new SmartAPsDataTable());
            Tables.Add(new ClientsDataTable());
            Tables.Add(new UnifiedSwitchsDataTable());
            // Report is built with no key, so it allows duplicate rows and cannot be searched with
            // Rows.Find.
            Tables.Add(new ReportDataTable());
            // An AP row points at the switch that manages it; no constraint, since APs are stored before
            // their switch and standalone APs have none.
            Relations.Add(new DataRelation("UnifiedSwitchs_SmartAPs", UnifiedSwitchs.Columns["MACAddress"], SmartAPs.Columns["USMACAddress"], false));
        }

        public DeviceDataTable Device
        {
            get { return (DeviceDataTable)Tables["Device"]; }
        }

        public SmartAPsDataTable SmartAPs
        {
            get { return (SmartAPsDataTable)Tables["SmartAPs"]; }
        }

        public ClientsDataTable Clients
        {
            get { return (ClientsDataTable)Tables["Clients"]; }
        }

        public UnifiedSwitchsDataTable UnifiedSwitchs
        {
            get { return (UnifiedSwitchsDataTable)Tables["UnifiedSwitchs"]; }
        }

        public ReportDataTable Report
        {
            get { return (ReportDataTable)Tables["Report"]; }
        }

        /// <summary>
        /// A table whose rows are of type TRow; with a key column, rows are found by that key.
        /// </summary>
        public abstract class MonitorDataTable<TRow> : DataTable where TRow : DataRow
        {
            /// <summary>
            /// Each entry in columns is a column name with an optional ":type" suffix. When key is
            /// not null, it must be one of those names and becomes the primary key. Tables built
            /// with a null key, such as Report and the ReportDS tables, have no key.
            /// </summary>
            protected MonitorDataTable(string name, string key, params string[] columns)
                : base(name)
            {
                foreach (string column in columns)
                {
                    // "Name:int", "Name:long" and "Name:DateTime" are typed columns; the others hold text.
                    string[] parts = column.Split(':');
                    // A column with no suffix holds strings, ":int" gives int and ":long" gives
                    // long. Any other suffix, even a misspelt one, gives DateTime, so
                    // "Time:DateTime" and "Time:date" both yield a DateTime column.
                    Type type = parts.Length == 1 ? typeof(string) : parts[1] == "int" ? typeof(int) : parts[1] == "long" ? typeof(long) : typeof(DateTime);
                    // Columns allow DBNull by default, so a column left unset on a new row holds
                    // DBNull. That is the value MonitorDataRow.Get and the Is*Null tests look for.
                    Columns.Add(parts[0], type);
                }
                if (key != null)
                {
                    // A primary key makes the column unique and non-null. Adding a second row with
                    // the same MAC throws ConstraintException, and adding one with no MAC throws
                    // NoNullAllowedException.
                    PrimaryKey = new DataColumn[] { Columns[key] };
                }
            }

            /// <summary>
            /// Reports the row class to DataTable. It has to agree with what the subclass's
            /// NewRowFromBuilder returns, or the casts in NewTypedRow, FindByKey and the
            /// enumerators fail.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }

            /// <summary>
            /// NewRow builds the row through the subclass's NewRowFromBuilder, which is why the
            /// cast succeeds. The row is detached and its columns are DBNull until set, and it
            /// joins the table only through Rows.Add.
            /// </summary>
            protected TRow NewTypedRow()
            {
                return (TRow)NewRow();
            }

            /// <summary>
            /// Rows.Find searches the primary key and returns null when no row matches, which casts
            /// to a null TRow. On a table built without a key it throws MissingPrimaryKeyException.
            /// </summary>
            protected TRow FindByKey(string key)
            {
                return (TRow)Rows.Find(key);
            }
        }

        /// <summary>
        /// Typed values: reading a null column throws StrongTypingException, as in a designer-made
        /// DataSet; callers test Is*Null first.
        /// </summary>
        public abstract class MonitorDataRow : DataRow
        {
            protected MonitorDataRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// The cast unboxes, so T must be the column's exact type: Get&lt;int&gt; on the ":int"
            /// UserSetStatus column works, while Get&lt;long&gt; on it would throw
            /// InvalidCastException. A column name the table lacks throws ArgumentException from
            /// the indexer before the DBNull test is reached.
            /// </summary>
            protected T Get<T>(string column)
            {
                object value = this[column];
                if (value == DBNull.Value)
                {
                    throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
                }
                return (T)value;
            }

            /// <summary>
            /// Because null is stored as DBNull, a string property can be cleared by assigning
            /// null. After that its Is*Null test returns true and its getter throws.
            /// </summary>
            protected void Set(string column, object value)
            {
                this[column] = value ?? DBNull.Value;
            }
        }

        /// <summary>
        /// This table has no NewDeviceRow or FindByMACAddress helper. NewRow() and Rows.Find still
        /// return DeviceRow objects because of the NewRowFromBuilder override, but callers need a
        /// cast.
        /// </summary>
        public class DeviceDataTable : MonitorDataTable<DeviceRow>
        {
            public DeviceDataTable()
                : base("Device", "MACAddress", "MACAddress", "IPaddress", "DeviceName", "TypeName", "FWversion", "Status", "Location",
                       "Description", "PeerID", "IsManaged", "UserSetStatus:int", "OnlineTime:int")
            {
            }

            /// <summary>
            /// DataTable calls this for each row it creates, so every row in this table is a
            /// DeviceRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DeviceRow(builder);
            }
        }

        public class DeviceRow : MonitorDataRow
        {
            internal DeviceRow(DataRowBuilder builder) : base(builder) { }

            public string MACAddress { get { return Get<string>("MACAddress"); } set { Set("MACAddress", value); } }
            public string IPaddress { get { return Get<string>("IPaddress"); } set { Set("IPaddress", value); } }
            public string DeviceName { get { return Get<string>("DeviceName"); } set { Set("DeviceName", value); } }
            public string TypeName { get { return Get<string>("TypeName"); } set { Set("TypeName", value); } }
            public string FWversion { get { return Get<string>("FWversion"); } set { Set("FWversion", value); } }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public string Location { get { return Get<string>("Location"); } set { Set("Location", value); } }
            public string Description { get { return Get<string>("Description"); } set { Set("Description", value); } }
            public string PeerID { get { return Get<string>("PeerID"); } set { Set("PeerID", value); } }
            public string IsManaged { get { return Get<string>("IsManaged"); } set { Set("IsManaged", value); } }
            /// <summary>
            /// The two int columns have no null test, so reading them on a row that never had them
            /// set throws StrongTypingException.
            /// </summary>
            public int UserSetStatus { get { return Get<int>("UserSetStatus"); } set { Set("UserSetStatus", value); } }
            public int OnlineTime { get { return Get<int>("OnlineTime"); } set { Set("OnlineTime", value); } }

            /// <summary>
            /// Only seven of the text columns have a null test; Status and IsManaged have none.
            /// MACAddress cannot be null once the row is in the table, because it is the key.
            /// </summary>
            public bool IsIPaddressNull() { return IsNull("IPaddress"); }
            public bool IsDeviceNameNull() { return IsNull("DeviceName"); }
            public bool IsTypeNameNull() { return IsNull("TypeName"); }
            public bool IsFWversionNull() { return IsNull("FWversion"); }
            public bool IsLocationNull() { return IsNull("Location"); }
            public bool IsDescriptionNull() { return IsNull("Description"); }
            public bool IsPeerIDNull() { return IsNull("PeerID"); }
        }

        public class SmartAPsDataTable : MonitorDataTable<SmartAPsRow>
        {
            public SmartAPsDataTable()
                : base("SmartAPs", "MACAddress", "MACAddress", "IPAddress", "USMACAddress", "HardwareType", "Location", "ManagingSwitch",
                       "SoftwareVersion", "Age", "Status", "Profile", "Radio", "Channel", "AuthenticatedClient", "WLANUtilization",
                       "SwitchIP", "SysName", "SysLocation", "SysDescr", "UserSetStatus:int")
            {
            }

            /// <summary>
            /// Returns a detached row. Its MACAddress has to be set before Rows.Add because of the
            /// key, and FindByMACAddress sees the row only after it is added.
            /// </summary>
            public SmartAPsRow NewSmartAPsRow()
            {
                return NewTypedRow();
            }

            public SmartAPsRow FindByMACAddress(string macAddress)
            {
                return FindByKey(macAddress);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SmartAPsRow(builder);
            }
        }

        public class SmartAPsRow : MonitorDataRow
        {
            internal SmartAPsRow(DataRowBuilder builder) : base(builder) { }

            public string MACAddress { get { return Get<string>("MACAddress"); } set { Set("MACAddress", value); } }
            public string IPAddress { get { return Get<string>("IPAddress"); } set { Set("IPAddress", value); } }
            /// <summary>
            /// This is the child column of the UnifiedSwitchs_SmartAPs relation, matched against
            /// UnifiedSwitchs.MACAddress. Since the relation adds no constraint, it may name a
            /// switch that has no row, or be null.
            /// </summary>
            public string USMACAddress { get { return Get<string>("USMACAddress"); } set { Set("USMACAddress", value); } }
            public string HardwareType { get { return Get<string>("HardwareType"); } set { Set("HardwareType", value); } }
            public string Location { get { return Get<string>("Location"); } set { Set("Location", value); } }
            public string ManagingSwitch { get { return Get<string>("ManagingSwitch"); } set { Set("ManagingSwitch", value); } }
            public string SoftwareVersion { get { return Get<string>("SoftwareVersion"); } set { Set("SoftwareVersion", value); } }
            public string Age { get { return Get<string>("Age"); } set { Set("Age", value); } }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public string Profile { get { return Get<string>("Profile"); } set { Set("Profile", value); } }
            public string Radio { get { return Get<string>("Radio"); } set { Set("Radio", value); } }
            public string Channel { get { return Get<string>("Channel"); } set { Set("Channel", value); } }
            public string AuthenticatedClient { get { return Get<string>("AuthenticatedClient"); } set { Set("AuthenticatedClient", value); } }
            public string WLANUtilization { get { return Get<string>("WLANUtilization"); } set { Set("WLANUtilization", value); } }
            public string SwitchIP { get { return Get<string>("SwitchIP"); } set { Set("SwitchIP", value); } }
            public string SysName { get { return Get<string>("SysName"); } set { Set("SysName", value); } }
            public string SysLocation { get { return Get<string>("SysLocation"); } set { Set("SysLocation", value); } }
            public string SysDescr { get { return Get<string>("SysDescr"); } set { Set("SysDescr", value); } }
            public int UserSetStatus { get { return Get<int>("UserSetStatus"); } set { Set("UserSetStatus", value); } }

            /// <summary>
            /// The switch managing this AP (by USMACAddress); null sets USMACAddress to null.
            /// </summary>
            public UnifiedSwitchsRow UnifiedSwitchsRow
            {
                // GetParentRow returns null when USMACAddress is DBNull or when no switch row has
                // that MACAddress.
                get { return (UnifiedSwitchsRow)GetParentRow(Table.ParentRelations["UnifiedSwitchs_SmartAPs"]); }
                // SetParentRow copies the given switch row's MACAddress into USMACAddress.
                set { SetParentRow(value, Table.ParentRelations["UnifiedSwitchs_SmartAPs"]); }
            }

            /// <summary>
            /// Only these four AP columns have a null test. Every other column, UserSetStatus
            /// included, throws on read while unset.
            /// </summary>
            public bool IsRadioNull() { return IsNull("Radio"); }
            public bool IsChannelNull() { return IsNull("Channel"); }
            public bool IsAuthenticatedClientNull() { return IsNull("AuthenticatedClient"); }
            public bool IsWLANUtilizationNull() { return IsNull("WLANUtilization"); }
        }

        /// <summary>
        /// APMACAddress names the client's AP, but no relation ties it to SmartAPs. There is no
        /// parent-row property, and a row may name an AP that is not present.
        /// </summary>
        public class ClientsDataTable : MonitorDataTable<ClientsRow>
        {
            public ClientsDataTable()
                : base("Clients", "MACAddress", "MACAddress", "IPAddress", "APMACAddress", "NetBIOSName", "Location", "SSID", "SignalStrength",
                       "Status", "Radio", "Channel", "SwitchIP", "Transmitted", "BytesRecvd")
            {
            }

            public ClientsRow NewClientsRow()
            {
                return NewTypedRow();
            }

            public ClientsRow FindByMACAddress(string macAddress)
            {
                return FindByKey(macAddress);
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once. DataRow.Delete, by contrast,
            /// would leave a Deleted row in place until AcceptChanges.
            /// </summary>
            public void RemoveClientsRow(ClientsRow row)
            {
                Rows.Remove(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ClientsRow(builder);
            }
        }

        /// <summary>
        /// ClientsRow has no Is*Null tests, so a caller has to use IsNull on a column before
        /// reading it through its getter.
        /// </summary>
        public class ClientsRow : MonitorDataRow
        {
            internal ClientsRow(DataRowBuilder builder) : base(builder) { }

            public string MACAddress { get { return Get<string>("MACAddress"); } set { Set("MACAddress", value); } }
            public string IPAddress { get { return Get<string>("IPAddress"); } set { Set("IPAddress", value); } }
            public string APMACAddress { get { return Get<string>("APMACAddress"); } set { Set("APMACAddress", value); } }
            public string NetBIOSName { get { return Get<string>("NetBIOSName"); } set { Set("NetBIOSName", value); } }
            public string Location { get { return Get<string>("Location"); } set { Set("Location", value); } }
            public string SSID { get { return Get<string>("SSID"); } set { Set("SSID", value); } }
            public string SignalStrength { get { return Get<string>("SignalStrength"); } set { Set("SignalStrength", value); } }
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public string Radio { get { return Get<string>("Radio"); } set { Set("Radio", value); } }
            public string Channel { get { return Get<string>("Channel"); } set { Set("Channel", value); } }
            public string SwitchIP { get { return Get<string>("SwitchIP"); } set { Set("SwitchIP", value); } }
            public string Transmitted { get { return Get<string>("Transmitted"); } set { Set("Transmitted", value); } }
            public string BytesRecvd { get { return Get<string>("BytesRecvd"); } set { Set("BytesRecvd", value); } }
        }

        public class UnifiedSwitchsDataTable : MonitorDataTable<UnifiedSwitchsRow>
        {
            public UnifiedSwitchsDataTable()
                : base("UnifiedSwitchs", "MACAddress", "MACAddress", "IPAddress", "DeviceType", "SysName", "SysLocation", "FirmwareVersion",
                       "PeerID", "ManagedAPCount:int", "SystemUpTime", "WLANUtilization", "SysDescr")
            {
            }

            public UnifiedSwitchsRow NewUnifiedSwitchsRow()
            {
                return NewTypedRow();
            }

            public UnifiedSwitchsRow FindByMACAddress(string macAddress)
            {
                return FindByKey(macAddress);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UnifiedSwitchsRow(builder);
            }
        }

        public class UnifiedSwitchsRow : MonitorDataRow
        {
            internal UnifiedSwitchsRow(DataRowBuilder builder) : base(builder) { }

            public string MACAddress { get { return Get<string>("MACAddress"); } set { Set("MACAddress", value); } }
            public string IPAddress { get { return Get<string>("IPAddress"); } set { Set("IPAddress", value); } }
            public string DeviceType { get { return Get<string>("DeviceType"); } set { Set("DeviceType", value); } }
            public string SysName { get { return Get<string>("SysName"); } set { Set("SysName", value); } }
            public string SysLocation { get { return Get<string>("SysLocation"); } set { Set("SysLocation", value); } }
            public string FirmwareVersion { get { return Get<string>("FirmwareVersion"); } set { Set("FirmwareVersion", value); } }
            public string PeerID { get { return Get<string>("PeerID"); } set { Set("PeerID", value); } }
            /// <summary>
            /// ManagedAPCount is a stored int, not computed from the SmartAPs rows that point at
            /// this switch, so the value and the number of child rows are set independently. It has
            /// no null test.
            /// </summary>
            public int ManagedAPCount { get { return Get<int>("ManagedAPCount"); } set { Set("ManagedAPCount", value); } }
            public string SystemUpTime { get { return Get<string>("SystemUpTime"); } set { Set("SystemUpTime", value); } }
            public string WLANUtilization { get { return Get<string>("WLANUtilization"); } set { Set("WLANUtilization", value); } }
            public string SysDescr { get { return Get<string>("SysDescr"); } set { Set("SysDescr", value); } }
        }

        public class ReportDataTable : MonitorDataTable<ReportRow>
        {
            public ReportDataTable()
                : base("Report", null, "DeviceID", "DataClass:int", "Data:long", "ConnectedDeviceID", "Time:DateTime", "IPAddress")
            {
            }

            public ReportRow NewReportRow()
            {
                return NewTypedRow();
            }

            /// <summary>
            /// ItemArray fills columns by position, so the arguments follow the column order in the
            /// constructor. For example, AddReportRow("a", 3, 1500L, "b", t, "ip") stores DeviceID
            /// a, DataClass 3, Data 1500, ConnectedDeviceID b, Time t and IPAddress ip. The row is
            /// added here, so it needs no separate Rows.Add.
            /// </summary>
            public ReportRow AddReportRow(string deviceID, int dataClass, long data, string connectedDeviceID, DateTime time, string ipAddress)
            {
                ReportRow row = NewTypedRow();
                row.ItemArray = new object[] { deviceID, dataClass, data, connectedDeviceID, time, ipAddress };
                Rows.Add(row);
                return row;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReportRow(builder);
            }
        }

        public class ReportRow : MonitorDataRow
        {
            internal ReportRow(DataRowBuilder builder) : base(builder) { }

            public string DeviceID { get { return Get<string>("DeviceID"); } set { Set("DeviceID", value); } }
            public int DataClass { get { return Get<int>("DataClass"); } set { Set("DataClass", value); } }
            public long Data { get { return Get<long>("Data"); } set { Set("Data", value); } }
            /// <summary>
            /// ConnectedDeviceID and IPAddress have no null test, so a row stored without them
            /// throws on read.
            /// </summary>
            public string ConnectedDeviceID { get { return Get<string>("ConnectedDeviceID"); } set { Set("ConnectedDeviceID", value); } }
            public DateTime Time { get { return Get<DateTime>("Time"); } set { Set("Time", value); } }
            public string IPAddress { get { return Get<string>("IPAddress"); } set { Set("IPAddress", value); } }
        }
    }
}
