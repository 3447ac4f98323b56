using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// CPU utilization report template: the seeded CPUUtilizationIn5Sec OID.
    /// </summary>
    public class CPUUtilization : UtilizationTemplate
    {
        public CPUUtilization()
            : base(EnumReportModuleType.CPUUtilizationIn5Sec, false, "CPU utilization")
        {
        }
    }
}
