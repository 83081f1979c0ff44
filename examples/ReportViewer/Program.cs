namespace ReportViewer
{
    using System;
    using System.Windows.Forms;
    using CReports;

    /// <summary>
    /// Does the host program's part: opens one report in the viewer window.
    /// </summary>
    internal static class Program
    {
        // Arguments: <xml file> <xsd file> <REPORT_TYPE> <locale id> [<REPORT_SUBTYPE>];
        // the types are enum names or numbers, the subtype is NONE when left out.
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: ReportViewer.exe <xml file> <xsd file> <REPORT_TYPE> <locale id> [<REPORT_SUBTYPE>]");
                return 1;
            }

            REPORT_TYPE type = (REPORT_TYPE)Enum.Parse(typeof(REPORT_TYPE), args[2]);
            REPORT_SUBTYPE subtype = args.Length > 4
                ? (REPORT_SUBTYPE)Enum.Parse(typeof(REPORT_SUBTYPE), args[4])
                : REPORT_SUBTYPE.REPORT_SUBTYPE_NONE;

            // Shown as a dialog, the way a host shows its viewer: a window that closes while it loads
            // then ends the program, where under Mono Application.Run would wait on with no window.
            // A dialog is not disposed when it closes, so the host disposes it.
            using (MainForm form = new MainForm(args[0], args[1], type, int.Parse(args[3]), subtype))
            {
                form.ShowDialog();
            }
            return 0;
        }
    }
}
