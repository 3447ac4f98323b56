/*
 * Brings an Access database up to the table layout the program expects. Each table is probed with
 * a SELECT, and a CREATE TABLE is issued when the probe fails. For Report005 and Resources, one
 * column is also probed, and the table is dropped and rebuilt when that column is missing. Main
 * picks the connection string and calls RunMakeDB, which drives the IsTableExisted probes and
 * sends every DDL statement through RunSQL; RunSQL prints and swallows failures, so one bad
 * statement does not stop the rest. The probes build their own OleDbHelper instances, whose
 * connection string comes from the helper's constructor rather than from the string RunMakeDB
 * received.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data;

namespace MakeAccessDB
{
    /// <summary>
    /// Console tool that brings the BrivoVan Access schema up to date by creating missing tables and
    /// rebuilding outdated ones.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Any exception that escapes argument handling or RunMakeDB is printed with its stack
        /// trace, and Main then returns normally. The process exit code therefore does not signal a
        /// failed run.
        /// </summary>
        private static void Main(string[] args)
        {
            string stacktrace = "";
            try
            {
                Program program = new Program();
                // Without an argument the tool works on the database found through the registry.
                string strDBPath = OleDbHelper.GetAccessString();
                // Only args[0] is read; any further arguments are ignored.
                if (args.Length > 0)
                {
                    // Substring(3) drops the first three characters of the argument and throws
                    // when it is shorter than three; the rest is the database file RunMakeDB uses.
                    strDBPath = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + args[0].Substring(3);
                }

                program.RunMakeDB(strDBPath);
            }
            catch (Exception exp)
            {
                stacktrace = exp.Message + exp.StackTrace;
                // A failure before RunMakeDB starts ends the run here with no table touched, for
                // example an argument shorter than three characters.
                Console.WriteLine(stacktrace);
            }


        }

        /// <summary>
        ///  Checks whether the ProfileInfo table can be read.
        /// </summary>
        private bool CheckDatabaseChanged(string connectionString)
        {
            // The result is true only when the SELECT below runs and yields a table with at least
            // one column. The query names five columns, so a ProfileInfo lacking any of them, or
            // no ProfileInfo at all, makes the query throw, and the method returns false.
            bool modified = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");            
            strSql.Append(" FROM ProfileInfo ");
            try
            {
                // Unlike the IsTableExisted probes, this helper is pointed at the connection
                // string passed in, so the check runs on that database rather than the one the
                // helper's constructor located.
                OleDbHelper helper = new OleDbHelper();
                helper.ConnectionString = connectionString;
                DataSet ds = helper.GetDataSet(strSql.ToString());
                if (ds.Tables[0].Columns.Count > 0)
                {
                    modified = true;
                }
            }
            catch (Exception exp)
            {
                // Every exception type is caught here, not only the OleDbException that GetDataSet
                // rethrows. Each one is logged and turned into false.
                string stacktrace = exp.Message + exp.StackTrace;
                Console.WriteLine(stacktrace);
                modified = false;
            }


            return modified;
        }

        /// <summary>
        /// Probes a table by selecting every row and column from it. Success with at least one
        /// column means the table is there; any exception counts as absent, whether from a missing
        /// table or an unreachable database. The helper is created without setting
        /// ConnectionString, so it queries the database its constructor located, whatever string
        /// RunMakeDB was given. The table name is appended without brackets, so it has to be a
        /// valid bare identifier.
        /// </summary>
        private bool IsTableExisted(string tableName)
        {
            bool existed = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select * FROM ");     
            strSql.Append(tableName);


            try
            {
                OleDbHelper helper = new OleDbHelper();
                // SELECT * reads every row of the table into the DataSet, so the cost of this
                // probe grows with the size of the table.
                DataSet ds = helper.GetDataSet(strSql.ToString());
                if (ds.Tables[0].Columns.Count > 0)
                {
                    existed = true;
                }
            }
            catch (Exception)
            {
                existed = false;
            }

            string notexisted = existed ? "" : "not ";
            Console.WriteLine("Table " + tableName + " is " + notexisted + "existed");


            return existed;
        }

        /// <summary>
        /// IsTableExisted
        /// </summary>
        private bool IsTableExisted(string tableName,string sql  )
        {
            // Runs the caller's query in place of a SELECT * and reports whether it succeeded with
            // at least one column. RunMakeDB passes a query naming a single column, so true means
            // that column exists. tableName is used only in the console message. Like the
            // one-argument overload, this uses a helper carrying the constructor's connection
            // string and turns every exception into false.
            bool existed = false;
            
            try
            {
                OleDbHelper helper = new OleDbHelper();
                DataSet ds = helper.GetDataSet(sql);
                if (ds.Tables[0].Columns.Count > 0)
                {
                    existed = true;
                }
            }
            catch (Exception)
            {
                existed = false;
            }

            string notexisted = existed ? "" : "not ";
            Console.WriteLine("Some columns are " + notexisted + "existed in Table " + tableName);


            return existed;
        }
        /// <summary>
        /// for BrivoVan
        /// </summary>
        private void RunMakeDB(string connectionString)
        {
            // The helper's connection string is shared by every OleDbHelper, so the table checks
            // below use this database too.
            OleDbHelper accessDB = new OleDbHelper();
            // Only accessDB receives this connection string, so every DROP and CREATE below runs
            // on the database Main chose. Each ExecuteSql call opens its own connection with no
            // transaction, so each statement takes effect on its own, and a later failure does not
            // undo earlier ones.
            accessDB.ConnectionString = connectionString;
            // The drop block below runs only when this flag is true. With false, existing tables
            // keep their rows and the method only adds what the probes report missing.
            bool bDropTable = false;
            string sqlString = "";

            if (bDropTable)
            {
                Console.WriteLine("Begin dropping old tables.");
                // Every table dropped in this block also has a create step further down, so with
                // the flag on, these eleven tables come back empty once the probes report them
                // missing. A drop that fails, for instance on a table that does not exist, is
                // printed by RunSQL, and the next drop still runs.
                sqlString = "drop table [APStatus]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ClientStatus]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [MonitorTask]";
                RunSQL(accessDB, sqlString);            

                sqlString = "drop table [MonitorData]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [TaskTargetAsso]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ProfileInfo]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ProfileInfoHis]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ProfileContent]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ProfileContentHis]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [ProfileTask]";
                RunSQL(accessDB, sqlString);

                sqlString = "drop table [Report005]";
                RunSQL(accessDB, sqlString);

                Console.WriteLine("dropping tables finished");
            }

            // Each block below is check-then-create. A table the probe finds is left as it is,
            // even if its columns differ from the CREATE statement. Only Report005 and Resources
            // are checked for a specific column.
            Console.WriteLine("Begin creating tables.");
            if (!IsTableExisted("BackupStrategy"))
             {
                 // In Jet SQL, text(n) is a text field of at most n characters, memo holds longer
                 // text, and Date holds a date and time. identity(1,1) gives an autonumber key
                 // that starts at 1 and steps by 1.
                 sqlString = "CREATE TABLE [BackupStrategy]([BackupStrategyID] int identity(1,1) primary key ,[BackupStrategyName] text(50) NOT NULL,[CreationTime] Date NOT NULL,[LastChangeTime] Date NULL,[ExecuteTime] Date NULL,[TaskState] int NULL,[PeriodType] int NOT NULL,[IsRun] int NULL)";
                 RunSQL(accessDB, sqlString);   
             }

             if (!IsTableExisted("BackupStrategyDevice"))
             {
                 sqlString = "CREATE TABLE [BackupStrategyDevice]([BackupStrategyDeviceID] int identity(1,1) primary key ,[BackupStrategyID] int NOT NULL,[FileName] text(250) NOT NULL,[DeviceType] text(50) NOT NULL,[IP] text(17) NOT NULL,[Mac] text(50) NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("FirmwareUpgrade"))
             {
                 sqlString = "CREATE TABLE [FirmwareUpgrade]([FirmwareUpgradeID] int identity(1,1) primary key ,[FirmwareUpgradeName] text(50) NOT NULL,[IPaddress] text(15) NOT NULL,[MACaddress] text(17) NOT NULL,[DeviceName] text(30) NULL,[TypeName] text(15) NOT NULL,[Location] text(50) NULL,[CreationTime] Date NOT NULL,[ExecuteTime] Date NULL,[LastFirmwareVersion] text(15) NOT NULL,[CurrentFilePath] text(100) NULL,[UpgradeStatus] int NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("POEStrategy"))
             {
                 sqlString = "CREATE TABLE [POEStrategy]([POEStrategyID] int identity(1,1) primary key ,[POEStrategyName] text(50) NOT NULL,[POEStrategyType] int NULL,[POEStrategyContent] memo NULL,[CreationTime] Date NOT NULL,[LastChangeTime] Date NULL,[StrategyState] int NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("POEStrategyDevice"))
             {
                 sqlString = "CREATE TABLE [POEStrategyDevice]([POEStrategyDeviceID] int identity(1,1) primary key ,[POEStrategyID] int NOT NULL,[Mac] text(50) NOT NULL,[IPAddr] text(50) NOT NULL,[Port] text(50) NULL,[Mark] text(50) NOT NULL,[StrategyState] int NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("WCMLog"))
             {
                 // Date is also a Jet type keyword, so the brackets keep the [Date] column name
                 // from being read as a type.
                 sqlString = "CREATE TABLE [WCMLog] ( [ID] int identity(1,1) primary key, [LogType] int NULL,[Date] Date NOT NULL, [Level] memo NULL, [Message] memo NULL, [Exception] memo NULL) ";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("ProfileInfo"))
             {
                 sqlString = "CREATE TABLE [ProfileInfo]([ProfileID] int identity(1,1) primary key ,[ProfileName] text(50) NOT NULL,[ProfileDescription] text(255) NULL,[DeviceType] text(50) NOT NULL,[CreateTime] Date NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("ProfileInfoHis"))
             {
                 sqlString = "CREATE TABLE [ProfileInfoHis]([ProfileHisID] int identity(1,1) primary key ,[ProfileName] text(50) NOT NULL,[ProfileDescription] text(255) NULL,[DeviceType] text(50) NOT NULL,[CreateTime] Date NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("ProfileContent"))
             {
                 // ProfileContent and ProfileContentHis have plain int keys with no identity, so
                 // inserts must supply the ID. No foreign key to ProfileInfo or ProfileInfoHis is
                 // declared, so nothing in the schema keeps these tables in step.
                 sqlString = "CREATE TABLE [ProfileContent]([ProfileID] int primary key ,[ProfileXML] memo NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("ProfileContentHis"))
             {
                 sqlString = "CREATE TABLE [ProfileContentHis]([ProfileHisID] int primary key ,[ProfileXML] memo NULL)";
                 RunSQL(accessDB, sqlString);
             }

             if (!IsTableExisted("ProfileTask"))
             {
                 sqlString = "CREATE TABLE [ProfileTask]([ProfileTaskID] int identity(1,1) primary key ,[ProfileHisID] int NOT NULL,[TaskName] text(50) NOT NULL,[DeviceType] text(50) NOT NULL,[ExecDeviceIDList] memo NOT NULL,[FailDeviceIDList] memo NULL,[TaskState] int NOT NULL,[TaskExecTime] Date NOT NULL,[ExecFinishTime] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }

             // Report005 is upgraded rather than only created. If it exists but a SELECT of
             // IPAddress fails, the table is dropped and recreated with that column, and all its
             // rows are discarded. Example: an older Report005 without IPAddress makes the probe
             // throw, the probe returns false, the DROP runs, then the CREATE.
             if (IsTableExisted("Report005"))
             {
                 if (!IsTableExisted("Report005", "Select IPAddress From Report005"))
                 {
                     // If this drop fails, RunSQL only prints the error. The CREATE that follows
                     // then fails too, because the table is still there.
                     sqlString = "drop table [Report005]";
                     RunSQL(accessDB, sqlString);

                     // This layout is identical to the one in the else branch below and to those
                     // of Report030, Report120 and Report480.
                     sqlString = "CREATE TABLE [Report005] ([ID] int identity(1,1) primary key ,[DeviceID] text(20) NOT NULL,[DataClass] tinyint NOT NULL ,[Data] int NOT NULL,[Time] Date NULL,[ConnectedDeviceID] text(20) NOT NULL Default -1,[IPAddress] text(50) NOT NULL)";
                     RunSQL(accessDB, sqlString);
                 }
             }
             else
             {
                 sqlString = "CREATE TABLE [Report005] ([ID] int identity(1,1) primary key ,[DeviceID] text(20) NOT NULL,[DataClass] tinyint NOT NULL ,[Data] int NOT NULL,[Time] Date NULL,[ConnectedDeviceID] text(20) NOT NULL Default -1,[IPAddress] text(50) NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }

             // Same upgrade as Report005, keyed on the DeviceID column: a Resources table without
             // it is dropped along with its rows and recreated.
             if (IsTableExisted("Resources"))
             {
                 if (!IsTableExisted("Resources", "Select DeviceID From Resources"))
                 {
                     sqlString = "drop table [Resources]";
                     RunSQL(accessDB, sqlString);

                     sqlString = "CREATE TABLE [Resources] ([MACaddress] text(17) primary key ,[DeviceName] text(30) NULL ,[TypeName] text(50) NOT NULL ,[IPaddress] text(15) NOT NULL ,[RWCommunity] text(20) NOT NULL ,[ROCommunity] text(20) NOT NULL ,[FWversion] text(20) NULL ,[Status] int NULL ,[UserSetStatus] int NULL ,[Location] text(50) NULL ,[Remarks] text(255) NULL ,[IsManaged] int NULL ,[Description] text(60) NULL ,[PeerID] text(50) NULL ,[IsOnline] int NULL, [SortIPaddress] text(50) NULL, [DeviceID] int NULL) ";
                     RunSQL(accessDB, sqlString);
                 }
             }
             else
             {
                 sqlString = "CREATE TABLE [Resources] ([MACaddress] text(17) primary key ,[DeviceName] text(30) NULL ,[TypeName] text(50) NOT NULL ,[IPaddress] text(15) NOT NULL ,[RWCommunity] text(20) NOT NULL ,[ROCommunity] text(20) NOT NULL ,[FWversion] text(20) NULL ,[Status] int NULL ,[UserSetStatus] int NULL ,[Location] text(50) NULL ,[Remarks] text(255) NULL ,[IsManaged] int NULL ,[Description] text(60) NULL ,[PeerID] text(50) NULL ,[IsOnline] int NULL, [SortIPaddress] text(50) NULL, [DeviceID] int NULL) ";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("WCM_Clients"))
             {
                 sqlString = "CREATE TABLE [WCM_Clients]([MACAddress] text(50) NOT NULL primary key ,[IPAddress] text(50) NULL ,[APMACAddress] text(50) NULL ,[NetBIOSName] text(50) NULL ,[Location] text(50) NULL ,[SSID] text(50) NULL ,[SignalStrength] text(50) NULL ,[Status] text(50) NULL ,[Radio] text(50) NULL ,[Channel] int NULL ,[SwitchIP] text(50) NULL ,[Transmitted] text(50) NULL ,[BytesRecvd] text(50) NULL ,[SortIPAddress] text(50) NULL,[SortSignalStrength] int NULL,[SortSwitchIP] text(50) NULL,[SortTransmitted] int NULL,[SortBytesRecvd] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("WCM_Device"))
             {
                 sqlString = "CREATE TABLE [WCM_Device]([MACAddress] text(50) NOT NULL primary key ,[IPAddress] text(50) NULL ,[DeviceName] text(50) NULL ,[DeviceType] text(50) NULL ,[FWversion] text(50) NULL ,[Status] int NULL ,[Location] text(50) NULL ,[Description] text(50) NULL ,[PeerID] text(50) NULL ,[IsManaged] int NULL ,[IsOnline] int NULL ,[UserSetStatus] int NULL ,[OnlineTime] int NULL ,[SortIPAddress] text(50) NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("WCM_SmartAPs"))
             {
                 sqlString = "CREATE TABLE [WCM_SmartAPs]([MACAddress] text(50) NOT NULL primary key ,[IPAddress] text(50) NULL ,[USMACAddress] text(50) NULL ,[DeviceType] text(50) NULL ,[Location] text(50) NULL ,[ManagingSwitch] text(50) NULL ,[FWversion] text(50) NULL ,[Age] text(50) NULL ,[Status] int NULL ,[Profile] text(50) NULL ,[Radio] text(50) NULL ,[Channel] text(50) NULL ,[AuthenticatedClient] text(50) NULL ,[WLANUtilization] text(50) NULL ,[SwitchIP] text(50) NULL ,[DeviceName] text(50) NULL ,[Description] text(50) NULL ,[UserSetStatus] int NULL ,[SortChannel] int NULL,[SortWLANUtilization] int NULL,[SortIPAddress] text(50) NULL,[SortSwitchIP] text(50) NULL,[SortAuthenticatedClient] int NULL,[SortAge] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("WCM_UnifiedSwitchs"))
             {
                 sqlString = "CREATE TABLE [WCM_UnifiedSwitchs]([MACAddress] text(50) NOT NULL primary key ,[IPAddress] text(50) NULL ,[DeviceType] text(50) NULL ,[DeviceName] text(50) NULL ,[Location] text(50) NULL ,[FWversion] text(50) NULL ,[PeerID] text(50) NULL ,[ManagedAPCount] int NULL ,[SystemUpTime] text(50) NULL ,[WLANUtilization] text(50) NULL ,[Description] text(50) NULL ,[SortIPAddress] text(50) NULL,[SortWLANUtilization] int NULL,[SortSystemUpTime] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("APStatus"))
             {
                 sqlString = "CREATE TABLE [APStatus]([APID] int identity(1,1) primary key ,[MacAddress] text(50) NULL,[IPAddress] text(50) NULL,[SwitchIP] text(50) NULL,[SoftwareVersion] text(64) NULL,[HWType] memo NULL,[Status] int NULL,[AuthClients] int NULL,[SysUpTime] Date NULL,[Profileid] int NULL,[ProfileName] text(50) NULL,[Location] text(50) NULL,[Age] int NULL,[SwitchMacAddress] text(50) NULL,[SwitchIpAddress] text(50) NULL,[FailureType] int NULL,[ValidationFailureCount] int NULL,[RadioInterface] int NULL,[BaseMacAddress] text(50) NULL,[SSID] text(50) NULL,[PhysicalMode] int NULL,[Channel] int NULL,[TxRate] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("ClientStatus"))
             {
                 sqlString = "CREATE TABLE [ClientStatus]([ClientID] int identity(1,1) primary key ,[MacAddress] text(50) NULL,[IPAddress] text(50) NULL,[UserName] text(50) NULL,[SSID] text(50) NULL,[VLAN] int NULL,[Status] int NULL,[TxDataRate] int NULL,[Age] int NULL,[NetBiosName] text(50) NULL,[Dot11nCapable] int NULL,[LastFailureType] int NULL,[AuthFailureCount] int NULL,[AssoFailureCount] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("MonitorTask"))
             {
                 sqlString = "CREATE TABLE [MonitorTask]([TaskID] int identity(1,1) primary key ,[Name] text(128) NULL,[Type] int NULL,[Status] int NULL,[Description] memo NULL,[CreateTime] Date NULL,[StartTime] Date NULL,[EndTime] Date NULL,[Interval] int NULL,[Params1] text(128) NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("MonitorData"))
             {
                 sqlString = "CREATE TABLE [MonitorData]([MonitorDataID] int identity(1,1) primary key ,[TaskTargetID] int NOT NULL,[Data1] int NULL,[Data2] int NULL,[Time] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }
             // MonitorData_Day, MonitorData_Week and MonitorData_Month repeat MonitorData's column
             // layout exactly.
             if (!IsTableExisted("MonitorData_Day"))
             {
                 sqlString = "CREATE TABLE [MonitorData_Day]([MonitorDataID] int identity(1,1) primary key ,[TaskTargetID] int NOT NULL,[Data1] int NULL,[Data2] int NULL,[Time] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("MonitorData_Week"))
             {
                 sqlString = "CREATE TABLE [MonitorData_Week]([MonitorDataID] int identity(1,1) primary key ,[TaskTargetID] int NOT NULL,[Data1] int NULL,[Data2] int NULL,[Time] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("MonitorData_Month"))
             {
                 sqlString = "CREATE TABLE [MonitorData_Month]([MonitorDataID] int identity(1,1) primary key ,[TaskTargetID] int NOT NULL,[Data1] int NULL,[Data2] int NULL,[Time] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("TaskTargetAsso"))
             {
                 sqlString = "CREATE TABLE [TaskTargetAsso]([TaskTargetAssoID] int identity(1,1) primary key ,[TaskID] int NOT NULL,[TagetID] int NOT NULL,[TargetType] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             // Report030, Report120 and Report480 use Report005's layout but are only created when
             // missing. They are never checked for the IPAddress column.
             if (!IsTableExisted("Report030"))
             {
                 sqlString = "CREATE TABLE [Report030] ([ID] int identity(1,1) primary key ,[DeviceID] text(20) NOT NULL,[DataClass] tinyint NOT NULL ,[Data] int NOT NULL,[Time] Date NULL,[ConnectedDeviceID] text(20) NOT NULL Default -1,[IPAddress] text(50) NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("Report120"))
             {
                 sqlString = "CREATE TABLE [Report120] ([ID] int identity(1,1) primary key ,[DeviceID] text(20) NOT NULL,[DataClass] tinyint NOT NULL ,[Data] int NOT NULL,[Time] Date NULL,[ConnectedDeviceID] text(20) NOT NULL Default -1,[IPAddress] text(50) NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("Report480"))
             {
                 sqlString = "CREATE TABLE [Report480] ([ID] int identity(1,1) primary key ,[DeviceID] text(20) NOT NULL,[DataClass] tinyint NOT NULL ,[Data] int NOT NULL,[Time] Date NULL,[ConnectedDeviceID] text(20) NOT NULL Default -1,[IPAddress] text(50) NOT NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("BackupTask"))
             {
                 sqlString = "CREATE TABLE [BackupTask]([BackupTaskID] int identity(1,1) primary key ,[TaskName] text(50) NULL,[TaskState] int NULL,[TaskExecTime] Date NULL,[ExecFinishTime] Date NULL,[PeriodType] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("BackupTaskDevice"))
             {
                 sqlString = "CREATE TABLE [BackupTaskDevice]([ID] int identity(1,1) primary key ,[DeviceMac] text(17) NULL,[BackupTaskID] int NOT NULL,[TaskState] int NULL,[BackupFileID] int NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("BackupFile"))
             {
                 sqlString = "CREATE TABLE [BackupFile]([BackupFileID] int identity(1,1) primary key ,[FileName] text(31) NULL,[CreateTime] Date NULL,[DeviceType] text(50) NULL,[LastChangeTime] Date NULL)";
                 RunSQL(accessDB, sqlString);
             }
             if (!IsTableExisted("BackupStrategyFile"))
             {
                 sqlString = "CREATE TABLE [BackupStrategyFile]([BackupStrategyFileID] int identity(1,1) primary key ,[BackupStrategyFileName] text(31) NULL,[CreateTime] Date NULL,[DeviceType] text(50) NULL)";
                 RunSQL(accessDB, sqlString);
             }
            // This line is printed even when statements failed, since RunSQL only logs errors.
            Console.WriteLine("creating tables finished");
        }

        /// <summary>
        ///  executing sql
        /// </summary>
        private void RunSQL(OleDbHelper oleDbHelper, string strSQL)
        {
            // Only the exception message is printed, without the stack trace. The exception is
            // swallowed and ExecuteSql's row count is discarded, so RunMakeDB moves on to the next
            // table and cannot tell whether this statement succeeded.
            try
            {
                oleDbHelper.ExecuteSql(strSQL);
            }
            catch (Exception exp)
            {
                string stacktrace = exp.Message;
                Console.WriteLine(stacktrace);
            }

        }
       
    }


}
