// One UI at a time: MainForm sets the thread's culture and the tests share the current directory.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CReports.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class MainFormTests
    {
        [Fact]
        public void OpensReportWithTitleRowsAndExportMenu()
        {
            Report report = new Report("ROOT_TRADES", "Date='2026-12-11'", "Id='7' Name='SBER'", "Id='8' Name='GAZP'");
            List<string> messages = new List<string>();
            string title = null, text = null;
            string[] entries = null;
            Ui.Run(() =>
            {
                using (MainForm form = new MainForm(report.Xml, report.Xsd, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES, 1033, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE))
                {
                    form.Show();
                    title = form.Text;
                    text = Ui.ViewerText(form);
                    entries = Ui.ExportMenu(form).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                }
            }, dialog => { messages.Add(Ui.MessageText(dialog)); dialog.Close(); });

            Assert.Empty(messages);
            Assert.Equal("Trades [11.12.2026]", title);
            Assert.Contains(@"CrystalReportsTemplates\en\ReportTrades.rpt", text);
            Assert.Contains("Row Id=\"7\" Name=\"SBER\"", text);
            Assert.Contains("Row Id=\"8\" Name=\"GAZP\"", text);
            Assert.Equal(new[] { "Word", "Excel", "PDF", "XML", "Crystal Reports" }, entries);
        }
    }
}
