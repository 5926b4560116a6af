// Stand-in for Telerik Reporting's report model: a report holds ObjectDataSources, and a report or an
// InstanceReportSource is what the ReportProcessor renders.
namespace Telerik.Reporting
{
    public class ObjectDataSource
    {
        public object DataSource { get; set; }
    }

    public class Report
    {
    }

    public abstract class ReportSource
    {
        public static implicit operator ReportSource(Report report)
        {
            return new InstanceReportSource { ReportDocument = report };
        }
    }

    public class InstanceReportSource : ReportSource
    {
        public Report ReportDocument { get; set; }
    }
}
