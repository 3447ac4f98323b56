// Stands in for the host program's installer (BrivoVanNMS setup), which cannot be had: it registers
// the install folder under HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\BrivoVanNMS.exe
// (value "path"), where 001's OleDbHelper finds dvision3.mdb, and creates that database with the
// host's own tables in their plainest form, with the columns the plug-ins read. The plug-in tables are
// left to the schema tools 003 and 005, as on a customer's machine.
using System;
using System.IO;
using Microsoft.Win32;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace NmsHost
{
    public static class HostSetup
    {
        public const string AppPathsKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\BrivoVanNMS.exe";

        /// <summary>The host's tables: Device DAO joins (Interface1, Device, Submap), DomainRight, DeviceReportManage (Resource1).</summary>
        private static readonly string[,] Tables =
        {
            { "Device", "CREATE TABLE [Device] ([DeviceID] int identity(1,1) primary key ,[SubmapID] int ,[DeviceName] text(30) ,[TypeName] text(50) ,[IntfCount] int ,[GetComm] text(20) ,[SetComm] text(20) ,[TrapComm] text(20) ,[Description] text(60) ,[State] smallint ,[UpPortNum] text(10) ,[Property] smallint ,[RectLeft] int ,[RectTop] int ,[RectWidth] int ,[RectHeight] int ,[PortNum] int ,[Safeguard] int)" },
            { "Interface1", "CREATE TABLE [Interface1] ([InterfaceID] int identity(1,1) primary key ,[Portid] text(23) ,[DeviceID] int ,[IPAddr] text(20) ,[IntfType] int ,[SubnetMask] text(15) ,[State] smallint ,[Comment] text(20))" },
            { "Submap", "CREATE TABLE [Submap] ([SubmapID] int identity(1,1) primary key ,[Parentmapid] int ,[ZoneID] int ,[SubmapName] text(50) ,[DeviceCount] int ,[LinkCount] int ,[BackgroundFile] text(255) ,[SubmapType] text(50) ,[GatewayIP] text(20) ,[SubnetMask] text(50) ,[SubmapColor] int ,[DomainID] int)" },
            { "DomainRight", "CREATE TABLE [DomainRight] ([DomainID] int identity(1,1) primary key ,[DomainName] text(20) ,[Comment1] text(20) ,[Comment2] text(20))" },
            { "Resource1", "CREATE TABLE [Resource1] ([DeviceID] int ,[Firmware] text(50) ,[ResNum] int)" },
        };

        /// <summary>
        /// The setup mode: registers <paramref name="folder"/> (made if missing) as the install folder and
        /// creates the host's tables in its dvision3.mdb, keeping tables that exist. 0 when every table is there.
        /// </summary>
        public static int Run(string folder)
        {
            folder = Directory.CreateDirectory(folder).FullName;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(AppPathsKey))
            {
                key.SetValue("path", folder);
            }
            Console.WriteLine(@"Registered HKLM\" + AppPathsKey + " path = " + folder);

            // 001's helper reads the registry value just written, once per process.
            OleDbHelper helper = new OleDbHelper();
            int failed = 0;
            for (int i = 0; i < Tables.GetLength(0); i++)
            {
                string table = Tables[i, 0];
                if (helper.ExecuteSql(Tables[i, 1]) >= 0)
                {
                    Console.WriteLine("Table " + table + " created");
                }
                else if (helper.GetDataSet("select * from [" + table + "]").Tables.Count > 0)
                {
                    Console.WriteLine("Table " + table + " exists already");
                }
                else
                {
                    Console.WriteLine("Table " + table + " could not be created");
                    failed++;
                }
            }
            Console.WriteLine("Database " + Path.Combine(folder, "dvision3.mdb") + " is ready for 003 and 005");
            return failed == 0 ? 0 : 1;
        }
    }
}
