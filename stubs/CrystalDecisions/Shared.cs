// Stand-in for the Crystal Reports runtime: the export formats and what the viewer shows.
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        WordForWindows,
        Excel,
        PortableDocFormat,
        CrystalReport
    }
}

namespace CrystalDecisions.ReportSource
{
    // A report the viewer can show.
    public interface IReportSource
    {
        string Render();
    }
}
