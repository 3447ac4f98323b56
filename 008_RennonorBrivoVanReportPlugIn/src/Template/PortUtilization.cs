using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// Port utilization report template: the seeded PortUtilization OID.
    /// </summary>
    public class PortUtilization : UtilizationTemplate
    {
        public PortUtilization()
            : base(EnumReportModuleType.PortUtilization, true, "Port utilization")
        {
        }
    }
}
