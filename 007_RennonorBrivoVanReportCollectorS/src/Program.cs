/*
 * Entry point that hands a single CollectorService instance to ServiceBase.Run, which runs it as a
 * Windows service.
 */
using System.ServiceProcess;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new CollectorService() 
			};
            ServiceBase.Run(ServicesToRun);
        }
    }
}
