// Stands in for the host program's side of the wireless plug-in (010): the host creates 010's main
// window Form3 in its own process. Here this process does it, after checking that the host's installer
// (NmsHost.exe setup) has registered the install folder, where 001 finds dvision3.mdb. The plug-in's
// settings (EnumDataModel) come from this exe's .config, as they come from the host's. The host also
// opens 010's CLI window for a device; that window needs neither the registry nor the database.
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using WirelessPlugIn;

namespace NmsHost
{
    public static class WirelessHost
    {
        /// <summary>The wireless mode: shows Form3 until it is closed. 1 when setup has not run.</summary>
        public static int Run()
        {
            string folder;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(HostSetup.AppPathsKey))
            {
                folder = key == null ? null : key.GetValue("path") as string;
            }
            if (string.IsNullOrEmpty(folder))
            {
                Console.Error.WriteLine(@"HKLM\" + HostSetup.AppPathsKey + " path is not set: run NmsHost.exe setup first");
                return 1;
            }
            // The monitor jobs save each device reply into log\ under the current folder.
            Directory.CreateDirectory("log");
            Application.EnableVisualStyles();
            Application.Run(new Form3());
            return 0;
        }

        /// <summary>The cli mode: shows 010's CLI window for the device at <paramref name="address"/> in Telnet mode (0), as the host opens it for a device, until it is closed.</summary>
        public static int RunCli(string address)
        {
            Application.EnableVisualStyles();
            Application.Run(new TerminalControl.CLI(0, address));
            return 0;
        }
    }
}
