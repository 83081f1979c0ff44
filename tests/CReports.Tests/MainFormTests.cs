// One UI at a time: MainForm sets the thread's culture and the tests share the current directory.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CReports.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Drives MainForm end to end through Ui and Report: each test writes a report XML and schema,
    /// opens the form on its own UI thread, and reads back the window title, the viewer text and
    /// every message box the form raised. Open is the shared path: it runs an optional action on
    /// the shown window, closes it, and answers dialogs from the queue of file names it was given.
    /// A window that closes itself before or instead of being shown counts as Closed, which is how
    /// the error paths are told apart from normal runs.
    /// </summary>
    public class MainFormTests
    {
        /// <summary>
        /// The Params attributes for the trades reports; the form turns Date '2026-12-11' into the
        /// '[11.12.2026]' of the window title.
        /// </summary>
        const string Trades = "Date='2026-12-11'";

        // What a user sees of one opened report window.
        sealed class Seen
        {
            /// <summary>
            /// Title is read after ShowDialog returns; Text is the viewer's content at the moment
            /// the window was shown.
            /// </summary>
            public string Title, Text;
            /// <summary>
            /// True only when the form closed without the test closing it, as it does after an
            /// error message.
            /// </summary>
            public bool Closed;
            /// <summary>
            /// Message box texts in the order the boxes appeared, as answered by Open.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
        }

        // Opens the report as the host does, runs act on the open window, and answers every message
        // box with Yes and every save dialog with the next of saveAs.
        static Seen Open(Report report, REPORT_TYPE type, int locale = 1033, REPORT_SUBTYPE subtype = REPORT_SUBTYPE.REPORT_SUBTYPE_NONE,
            Action<MainForm> act = null, params string[] saveAs)
        {
            // Seen is filled from the UI thread and read only after Ui.Run has joined that thread.
            Seen seen = new Seen();
            // Save dialogs take the names in the given order; one dialog more than names makes
            // Dequeue throw.
            Queue<string> files = new Queue<string>(saveAs);
            Ui.Run(() =>
            {
                // As the start program shows it; a window that stays open is read, used and closed.
                MainForm form = new MainForm(report.Xml, report.Xsd, type, locale, subtype);
                // Set just before the test's own Close so the FormClosed handler can tell that
                // close from one the form made itself.
                bool testCloses = false;
                // With |= a self-close stays recorded even if FormClosed is raised again
                // afterwards.
                form.FormClosed += (sender, e) => seen.Closed |= !testCloses;
                form.Shown += (sender, e) =>
                {
                    // The form already closed itself, for example after a schema error, so there
                    // is no viewer to read and nothing to act on.
                    if (seen.Closed)
                    {
                        return;
                    }
                    // Read before act runs, so exports in act don't change what the test checks.
                    seen.Text = Ui.ViewerText(form);
                    if (act != null)
                    {
                        act(form);
                    }
                    testCloses = true;
                    form.Close();
                };
                // Blocks this UI thread until the form closes; the dialog answers arrive meanwhile
                // through Ui.Run's watcher.
                form.ShowDialog();
                seen.Title = form.Text;
                form.Dispose();
            }, dialog =>
            {
                // A null text means the dialog is not a message box, which in these tests means a
                // save dialog.
                string message = Ui.MessageText(dialog);
                if (message == null)
                {
                    Ui.SaveAs(dialog, files.Dequeue());
                }
                else
                {
                    // Every message box gets Yes, so any overwrite prompt is accepted.
                    lock (seen.Messages) { seen.Messages.Add(message); }
                    dialog.DialogResult = DialogResult.Yes;
                }
            });
            return seen;
        }

        /// <summary>
        /// Single throws when the export menu has no entry, or more than one, with exactly this
        /// text.
        /// </summary>
        static void Export(MainForm form, string entry)
        {
            Ui.ExportMenu(form).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == entry).PerformClick();
        }

        [Fact]
        public void OpensReportWithTitleRowsAndExportMenu()
        {
            // Two rows, so the test sees that every row reaches the viewer and not only the first.
            Report report = new Report("ROOT_TRADES", Trades, "Id='7' Name='SBER'", "Id='8' Name='GAZP'");
            string[] entries = null;
            Seen seen = Open(report, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES,
                act: form => entries = Ui.ExportMenu(form).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());

            Assert.Empty(seen.Messages);
            Assert.Equal("Trades [11.12.2026]", seen.Title);
            Assert.Contains(@"CrystalReportsTemplates\en\ReportTrades.rpt", seen.Text);
            Assert.Contains("Row Id=\"7\" Name=\"SBER\"", seen.Text);
            Assert.Contains("Row Id=\"8\" Name=\"GAZP\"", seen.Text);
            // The menu order is checked as well as the entries themselves.
            Assert.Equal(new[] { "Word", "Excel", "PDF", "XML", "Crystal Reports" }, entries);
        }

        [Fact]
        public void ExportsReportThroughEngineToChosenFiles()
        {
            Report report = new Report("ROOT_TRADES", Trades, "Id='7' Name='SBER'");
            // XML is left out because it copies the input file rather than going through the
            // report engine; the next test covers it.
            string[] entries = { "Word", "Excel", "PDF", "Crystal Reports" };
            // Output files go in the report's own temp folder, one per entry, in the order the
            // save dialogs will ask for them.
            string[] files = entries.Select(e => Path.Combine(report.Folder, e + ".out")).ToArray();
            Seen seen = Open(report, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES,
                act: form => { foreach (string entry in entries) Export(form, entry); }, saveAs: files);

            Assert.Empty(seen.Messages);
            foreach (string file in files)
            {
                string written = File.ReadAllText(file);
                Assert.Contains(@"en\ReportTrades.rpt", written);
                Assert.Contains("Row Id=\"7\" Name=\"SBER\"", written);
            }
        }

        [Fact]
        public void SavesXmlOverExistingFile()
        {
            Report report = new Report("ROOT_TRADES", Trades, "Id='7' Name='SBER'");
            string target = Path.Combine(report.Folder, "copy.xml");
            // A file is already there, so saving must go through the overwrite prompt that Open
            // answers with Yes.
            File.WriteAllText(target, "old");
            Seen seen = Open(report, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES, act: form => Export(form, "XML"), saveAs: target);

            Assert.Equal(File.ReadAllText(report.Xml), File.ReadAllText(target));
            // Assert.All also passes with no messages; it only checks that any prompt shown was
            // about the existing file.
            Assert.All(seen.Messages, m => Assert.Contains("exists", m));
        }

        [Fact]
        public void InvalidXmlShowsSchemaMessageThenCloses()
        {
            // 'seven' is not an xs:int, so the Row fails the schema that Report wrote.
            Report report = new Report("ROOT_TRADES", Trades, "Id='seven'");
            Seen seen = Open(report, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES);

            // First the validator's own error naming the attribute, then the form's summary line;
            // after that the window closes itself.
            Assert.Equal(2, seen.Messages.Count);
            Assert.StartsWith("ERROR: ", seen.Messages[0]);
            Assert.Contains("Id", seen.Messages[0]);
            Assert.Equal("The XML file does not match its schema.", seen.Messages[1]);
            Assert.True(seen.Closed);
        }

        [Theory]
        [InlineData(REPORT_TYPE.REPORT_TYPE_NONE, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE)]
        [InlineData((REPORT_TYPE)99, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE)]
        [InlineData(REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE)]
        [InlineData(REPORT_TYPE.REPORT_TYPE_USER_RIGHTS, REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_DEPO)]
        [InlineData(REPORT_TYPE.REPORT_TYPE_STOP_ORDERS, REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_SHORT)]
        public void RejectsTypeOrSubtypeTheSwitchDoesNotTake(REPORT_TYPE type, REPORT_SUBTYPE subtype)
        {
            // The root and dates would be valid for a user rights report, so only the type and
            // subtype cause the rejection.
            Report report = new Report("ROOT_USER_RIGHTS", "DayFrom='2026-01-02' DayTo='2026-01-31'");
            Seen seen = Open(report, type, subtype: subtype);

            Assert.Equal(new[] { "Unknown report type or subtype." }, seen.Messages);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void OffersToSaveXmlWhenTemplateIsMissing(bool targetExists)
        {
            Report report = new Report("ROOT_TRADES", Trades, "Id='7'");
            string target = Path.Combine(report.Folder, "saved.xml");
            if (targetExists)
            {
                File.WriteAllText(target, "old");
            }
            // The REPO trades template is renamed so that opening the report fails to find it.
            string template = Path.Combine(Application.StartupPath, "..", "Reports", "CrystalReportsTemplates", "en", "ReportREPOTrades.rpt");
            File.Move(template, template + ".hidden");
            Seen seen;
            try
            {
                seen = Open(report, REPORT_TYPE.REPORT_TYPE_REPO_TRADES, saveAs: target);
            }
            finally
            {
                // The template is restored in finally so later tests still find it even when Open
                // throws.
                File.Move(template + ".hidden", template);
            }

            Assert.StartsWith("The function ShowReport couldn't show the report.", seen.Messages[0]);
            Assert.Contains("ReportREPOTrades.rpt", seen.Messages[0]);
            // With no target file the save writes a copy of the input XML; with an existing one
            // the test expects its old content to remain.
            Assert.Equal(targetExists ? "old" : File.ReadAllText(report.Xml), File.ReadAllText(target));
            Assert.True(seen.Closed);
        }

        /// <summary>
        /// Carries every date attribute any title reads: stop orders and limits use DayFrom and
        /// DayTo, messages DateFrom and DateTo, REPO trades Date.
        /// </summary>
        const string AllDates = "DayFrom='2026-01-02' DayTo='2026-01-31' DateFrom='2026-02-03' DateTo='2026-02-28' Date='2026-03-04'";

        [Theory]
        [InlineData(REPORT_TYPE.REPORT_TYPE_USER_RIGHTS, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1033, "ROOT_USER_RIGHTS", "User rights", @"en\ReportUserRights.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_USER_RIGHTS, REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_SHORT, 1033, "ROOT_USER_RIGHTS", "User rights", @"en\ReportUserRightsShort.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_STOP_ORDERS, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1033, "ROOT_STOP_ORDERS", "Stop orders from 02.01.2026 till 31.01.2026", @"en\ReportStopOrders.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_STOP_ORDERS, REPORT_SUBTYPE.REPORT_SUBTYPE_STOP_ORDERS_SHORT, 1033, "ROOT_STOP_ORDERS", "Stop orders from 02.01.2026 till 31.01.2026", @"en\ReportStopOrdersShort.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS, REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_DEPO, 1033, "ROOT_LOAD_LIMITS", "Loaded depo limits from 02.01.2026 till 31.01.2026", @"en\ReportLoadLimitsDepo.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS, REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_MONEY, 1033, "ROOT_LOAD_LIMITS", "Loaded cash limits from 02.01.2026 till 31.01.2026", @"en\ReportLoadLimitsMoney.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS, REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_DEPO, 1033, "ROOT_CORR_LIMITS", "Depo limit corrections from 02.01.2026 till 31.01.2026", @"en\ReportCorrLimitsDepo.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS, REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_MONEY, 1033, "ROOT_CORR_LIMITS", "Cash limit corrections from 02.01.2026 till 31.01.2026", @"en\ReportCorrLimitsMoney.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_QCHAT_CHANNEL_MESSAGES, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1033, "ROOT_MESSAGES", "Channel messages [03.02.2026 - 28.02.2026]", @"en\ReportChannelMessages.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_QCHAT_MESSAGES, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1049, "ROOT_MESSAGES", "Групповые сообщения [03.02.2026 - 28.02.2026]", @"ru\ReportGroupMessages.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_REPO_TRADES, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1049, "ROOT_TRADES", "Сделки [04.03.2026]", @"ru\ReportREPOTrades.rpt")]
        [InlineData(REPORT_TYPE.REPORT_TYPE_USER_ACTIVITY, REPORT_SUBTYPE.REPORT_SUBTYPE_NONE, 1049, "ROOT_USER_ACTIVITY", "Активность пользователей с 02.01.2026 по 31.01.2026", @"ru\ReportUserActivity.rpt")]
        public void OpensTemplateAndTitleOfTypeSubtypeAndLocale(REPORT_TYPE type, REPORT_SUBTYPE subtype, int locale, string root, string title, string template)
        {
            // Each root is written with all the date attributes, so the only differences between
            // cases are the type, subtype, locale and root.
            Report report = new Report(root, AllDates, "Id='1'");
            Seen seen = Open(report, type, locale, subtype);

            Assert.Empty(seen.Messages);
            Assert.Equal(title, seen.Title);
            // Locale 1033 takes the en template folder and an English title; 1049 takes ru and a
            // Russian title.
            Assert.Contains(@"CrystalReportsTemplates\" + template, seen.Text);
            Assert.Contains(root, seen.Text);
        }

        [Theory]
        [InlineData("Date='2026-12'")]
        [InlineData("Day='2026-12-11'")]
        public void ShortOrMissingDateEndsInMessageAndClosedWindow(string parameters)
        {
            // The first case has a Date too short to be a full day; the second has no Date
            // attribute at all.
            Report report = new Report("ROOT_TRADES", parameters, "Id='1'");
            Seen seen = Open(report, REPORT_TYPE.REPORT_TYPE_MBQ_TRADES);

            // Exactly one message box appears before the window closes itself.
            Assert.Single(seen.Messages);
            Assert.True(seen.Closed);
        }
    }
}
