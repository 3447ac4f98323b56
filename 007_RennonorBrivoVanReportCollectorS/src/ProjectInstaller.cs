/*
 * Installer that registers the service; its settings come from InitializeComponent.
 */
using System.Configuration.Install;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
