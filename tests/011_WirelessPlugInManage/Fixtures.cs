using System;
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
        // One fixed folder, emptied when a run starts: Mono writes registry keys back when it finalizes
        // them, after the tests, so the folder must outlive the run.
        private static readonly string root = Path.Combine(Path.GetTempPath(), "wirelessplugin-manage-tests");

        static Fixtures()
        {
            if (Directory.Exists(root))
            {
                Directory.Delete(root, true);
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
