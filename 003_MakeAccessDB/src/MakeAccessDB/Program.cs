/*
 * Rebuilds an Access (Jet) database schema for collection data: it picks a connection string,
 * drops eight tables, creates them again plus testDB, and seeds CollectOIDInfomation with 19 rows.
 * Main chooses the target and hands it to RunMakeDB, which sends every statement, one at a time,
 * through RunSQL. RunSQL discards every error, so the run never stops partway: a missing table, an
 * existing table or a failed insert leaves only that one statement undone. Run against a populated
 * database, it deletes all rows in the dropped tables.
 */
using Rennonor.BrivoVan.DatabaseManage.Tools;
namespace MakeAccessDB
{
    class Program
    {
        static void Main(string[] args)
        {
            // RunMakeDB and RunSQL are instance methods, so Main needs an instance; the class
            // keeps no state of its own.
            Program program = new Program();

            // Without an argument the tool works on the database found through the registry.
            string connectionString = OleDbHelper.GetAccessString();
            if (args.Length > 0)
            {
                // Substring(3) drops the first three characters of the argument and uses the rest
                // as the file path, so -d:C:\data\a.mdb gives Data Source=C:\data\a.mdb; an
                // argument shorter than three characters throws ArgumentOutOfRangeException, and
                // one of exactly three gives an empty path.
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + args[ 0].Substring(3);
            }
            program.RunMakeDB( connectionString);
        }
        /// <summary>
        /// Three phases in an order that matters: drops first, so the creates start from empty
        /// tables, then creates, then inserts that need CollectOIDInfomation to exist. Nothing is
        /// reported back, so returning normally says nothing about which statements took effect.
        /// </summary>
        void RunMakeDB(string connectionString)
        {
            OleDbHelper oleDbHelper = new OleDbHelper();
            // Setting ConnectionString after construction replaces the helper's own default, so
            // every statement below runs against the string Main picked.
            oleDbHelper.ConnectionString = connectionString;

            // No table declares a FOREIGN KEY, so the drops can run in any order; on a new
            // database each drop fails because the table is absent, and RunSQL ignores that.
            string sql = "drop table [CollectData]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [CollectOIDThreshold]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [CollectOIDInfomation]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [Collector]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [CollectorGroup]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [Schedule]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [SystemEventLog]";
            RunSQL(oleDbHelper, sql);
            sql = "drop table [Task]";
            RunSQL(oleDbHelper, sql);


            // testDB is not in the drop list above, so once it exists this statement fails on
            // every later run and is silently skipped.
            sql = "Create Table testDB(id int identity(1,1) primary key)";
            RunSQL(oleDbHelper, sql);

            // Keys use identity(1,1), starting at 1 and rising by 1; columns holding other tables'
            // IDs (CollectorID, OIDID, CollectorGroupID, ScheduleID) are plain ints that nothing
            // checks against those tables.
            sql = "CREATE TABLE [CollectData] ([ID] int identity(1,1) primary key ,[CollectorID] int NOT NULL ,[CollectDataValue] Float NOT NULL ,[CollectTime] Date ,[OIDID] int ,[PortID] int ,[DeviceID] int,[CycleAmout] int)";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [CollectOIDInfomation] ([ID] int identity(1,1) primary key ,[OID] text (50),[OIDType] int NULL ,[RelateDeviceType] text (200) ,[Meaning] text (50) ,[IfDevice] int NULL ,[IfPercent] int NULL ,[IfPublic] int NULL ,[IfAbsolute] int NULL )";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [CollectOIDThreshold] ([ID] int identity(1,1) primary key ,[CollectorID] int NULL ,[OIDID] int NULL ,[ThresholdValue] text (10))";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [Collector] ([CollectorID] int identity(1,1) primary key ,[CollectorGroupID] int NOT NULL ,[Name] text (50),[DeviceID] int NOT NULL ,[PortID] text (50) ,[TimeInterval] int NOT NULL ,[StartTime] Date NULL ,[EndTime] Date NULL ,[GetComm] text(10) ,[IfSetOID] int NOT NULL ,[CollectorStatus] int NULL ,[CycleAmout] int NULL)";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [CollectorGroup] ([CollectorGroupID] int identity(1,1) primary key ,[CollectorGroupName] text (50) ,[DomainID] int NOT NULL ,[IPAddress] text (20)  ,[Duration] int NOT NULL ,[IfSave] int NOT NULL ) ";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [SystemEventLog] ([EventID] int identity(1,1) primary key ,[EventType] int NULL ,[EventSeverity] int NULL ,[EventTime] Date NULL ,[EventModule] text (100) ,[EventDesc] Memo ,[UserName] text (50) ,[SourceIP] text (50) ,[Memo1] text (50) ,[Memo2] text (50) )";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [Schedule] ([ScheduleID] int identity(1,1) primary key ,[ScheduleType] int NULL ,[ScheduleName] text (50) ,[ScheduleInterval] int NULL ,[ScheduleTime] text (50),[ScheduleStartDate] Date NULL ,[ScheduleEndDate] Date NULL ,[ScheduleCreateDate] Date NULL ,[ValidUnit] text (50) ,[UnvalidUnit] text (50) ,[ScheduleStatus] int NULL)";
            RunSQL(oleDbHelper, sql);
            sql = "CREATE TABLE [Task] ([TaskID] int identity(1,1) primary key ,[TaskName] text (50) ,[TaskType] int NULL ,[CollectorGroupID] int NULL ,[Application] text (50) ,[ApplicationPath] text (200) ,[ApplicationPara] text (200) ,[ScheduleID] int NULL ,[TaskStartDate] Date NULL ,[TaskEndDate] Date NULL ,[TaskNextRunDate] Date NULL ,[TaskCreateDate] Date NULL ,[TaskStatus] int NULL )";
            RunSQL(oleDbHelper, sql);


            // These six rows have OIDType 1 and list, comma-separated in RelateDeviceType, the
            // device types each OID applies to; one Meaning can map to different OIDs for
            // different device lists, as PortUtilization does here three times.
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.6.1.0',1,'DES3526,DES3550,DES3028,DES3052,DES3200,DES3528,DES3552,DES3828,DGS3120,DGS3200,DGS34,DGS36,DES3528,DHS3628F','CPUUtilizationIn5Sec',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.10.94.89.89.1.7.0',1,'DGS3100','CPUUtilizationIn5Sec',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.9.1.4.1',1,'DES3526,DES3550,DES3028,DES3052,DES3200,DES3528,DES3552,DGS3120,DGS3200,DGS34,DGS36,DES3528,DHS3628F','MemoryUtilization',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.8.1.4',1,'DES3028,DES3052,DES3200,DES3528,DES3552,DGS3120,DGS3200,DGS34,DGS36,DES3528,DHS3628F','PortUtilization',0,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.7.1.4',1,'DES3526,DES3550,DES3828','PortUtilization',0,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.10.94.89.89.141.2.1.3',1,'DGS3100','PortUtilization',0,1,1,0)";
            RunSQL(oleDbHelper, sql);

            // These ten rows are MIB-II ifTable columns (1.3.6.1.2.1.2.2.1.n with n from 10 to 14
            // and 16 to 20) named in Meaning; they carry OIDType 0, an empty device list and
            // IfAbsolute 1.
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.10',0,'','ifInOctets',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.16',0,'','ifOutOctets',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.11',0,'','ifInUcastPkts',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.17',0,'','ifOutUcastPkts',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.12',0,'','ifInNUcastPkts',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.18',0,'','ifOutNUcastPkts',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.13',0,'','ifInDiscards',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.19',0,'','ifOutDiscards',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.14',0,'','ifInErrors',0,0,1,1)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.2.1.2.2.1.20',0,'','ifOutErrors',0,0,1,1)";
            RunSQL(oleDbHelper, sql);

            // These three rows repeat OIDs inserted above with OIDType 0 and no device list, so
            // each of these OIDs ends up in two rows; nothing makes OID unique. In a just-created
            // table the 19 inserts get IDs in insert order from 1.
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.6.1.0',0,'','CPUUtilizationIn5Sec',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.9.1.4.1',0,'','MemoryUtilization',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
            sql = "Insert Into CollectOIDInfomation([OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])values ('1.3.6.1.4.1.171.12.1.1.8.1.4',0,'','PortUtilization',1,1,1,0)";
            RunSQL(oleDbHelper, sql);
        }
        /// <summary>
        /// Catches and discards every exception, not only database errors; this lets the drops pass
        /// on a new database and keeps later statements running after any failure, and it also
        /// means a wrong database path ends the run with no output at all.
        /// </summary>
        void RunSQL(OleDbHelper oleDbHelper, string strSQL)
        {
            try
            {
                oleDbHelper.ExecuteSql(strSQL);
            }
            catch
            {
            }
        }
    }
}
