using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Tests.WirelessPlugInManage
{
    /// <summary>
    /// One device-store folder for the device stand-in (DEVICE_STORE_FOLDER) and a temporary current-user
    /// registry for the whole test process: ProfileApply reads RegistUtils.Timeout, which writes HKCU.
    /// </summary>
    internal static class Fixtures
    {
        // One folder per test process, left in place when it ends: Mono writes registry keys back when it
        // finalizes them, after the tests. The folders of runs that have ended are removed here.
        private static readonly string runs = Path.Combine(Path.GetTempPath(), "wirelessplugin-manage-tests");
        private static readonly string root = Path.Combine(runs, Process.GetCurrentProcess().Id.ToString());

        static Fixtures()
        {
            if (Directory.Exists(runs))
            {
                foreach (string run in Directory.GetDirectories(runs))
                {
                    if (!Directory.Exists("/proc/" + Path.GetFileName(run)))
                    {
                        Directory.Delete(run, true);
                    }
                }
            }
            Directory.CreateDirectory(Path.Combine(root, "devices"));
            Environment.SetEnvironmentVariable("DEVICE_STORE_FOLDER", Path.Combine(root, "devices"));
            // Mono keeps HKCU under $HOME, read once per process: point its user store at the temporary folder.
            typeof(object).Assembly.GetType("Microsoft.Win32.KeyHandler")
                .GetField("user_store", BindingFlags.Static | BindingFlags.NonPublic)
                .SetValue(null, Path.Combine(root, "registry"));
        }

        /// <summary>Sets the fixtures up; called before anything that reads or writes the registry.</summary>
        public static void Use()
        {
        }

        public static string Root
        {
            get { return root; }
        }

        /// <summary>Writes the store of a device at address, with its communities and its values (Profiles XML).</summary>
        public static string AddDevice(string address, string readCommunity, string writeCommunity, string profilesXml)
        {
            string file = Path.Combine(root, "devices", address + ".xml");
            File.WriteAllText(file, "<Device ReadCommunity='" + readCommunity + "' WriteCommunity='" + writeCommunity + "'>"
                + profilesXml + "</Device>");
            return file;
        }
    }
}
