using System;
using System.IO;
using System.Reflection;

namespace Tests.DatabaseManage
{
    /// <summary>
    /// The host's install folder as its installer leaves it, made once per test process (001's
    /// OleDbHelper reads the registry once, in its static constructor): a temporary folder registered
    /// under App Paths\BrivoVanNMS.exe in a temporary Mono registry by the host stand-in's setup, which
    /// also makes dvision3.mdb with the host's tables; the schema tools 003 and 005 then add theirs.
    /// </summary>
    internal static class AccessInstall
    {
        private static readonly Lazy<string> folder = new Lazy<string>(Create);

        public static string Folder
        {
            get { return folder.Value; }
        }

        private static string Create()
        {
            string root = Path.Combine(Path.GetTempPath(), "access-" + Guid.NewGuid().ToString("N"));
            // Mono keeps HKLM in its machine store (MONO_REGISTRY_PATH, read once per process): point it
            // at the temporary folder, never at the machine's registry.
            typeof(object).Assembly.GetType("Microsoft.Win32.KeyHandler")
                .GetField("machine_store", BindingFlags.Static | BindingFlags.NonPublic)
                .SetValue(null, Path.Combine(root, "registry"));
            string install = Directory.CreateDirectory(Path.Combine(root, "install")).FullName;
            EventHandler removeRoot = (sender, e) => { if (Directory.Exists(root)) Directory.Delete(root, true); };
            AppDomain.CurrentDomain.DomainUnload += removeRoot;
            AppDomain.CurrentDomain.ProcessExit += removeRoot;
            // The host's installer: the registry value and dvision3.mdb with the host's tables (Device, ...).
            NmsHost.HostSetup.Run(install);
            foreach (string tool in new[] { "MakeAccessDB.Report", "MakeAccessDB.Wireless" })
            {
                Assembly.Load(tool).EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            return install;
        }
    }
}
