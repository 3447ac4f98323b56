using System.ServiceProcess;

namespace BrivoVanWinSNMPTrap {
    /// <summary>
    /// Entry point; the service control manager hosts the single BrivoVanWinSNMPTrap service in this
    /// process.
    /// </summary>
    static class Program {
        static void Main() {
            ServiceBase[] ServicesToRun = new ServiceBase[] { new BrivoVanWinSNMPTrap() };
            ServiceBase.Run(ServicesToRun);
        }
    }
}
