using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.ReportPlugIn.Template
{
    /// <summary>
    /// Memory utilization report template: the seeded MemoryUtilization OID.
    /// </summary>
    public class MemoryUtilization : UtilizationTemplate
    {
        public MemoryUtilization()
            : base(EnumReportModuleType.MemoryUtilization, false, "Memory utilization")
        {
        }
    }
}
