namespace CReports.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Opens MainForm as the host program does, on a UI thread of its own, and answers the dialogs
    /// it shows from another thread, as a user would.
    /// </summary>
    internal static class Ui
    {
        // The run-time layout: the current directory holds CRLibrary/, the test program runs from it.
        static Ui()
        {
            Directory.SetCurrentDirectory(Path.GetDirectoryName(Application.StartupPath));
            // Mono's file dialog opens in the folder it last closed in, kept in ~/.mono/mwf_config; where
            // that folder is gone it falls back to ~/Desktop and can refuse to save when there is none. The
            // tests open it in the current directory instead.
            Type config = typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig");
            if (config != null)
            {
                config.GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", Directory.GetCurrentDirectory() });
            }
        }

        // Runs body on a new STA thread; every message box or file dialog that opens meanwhile is
        // handed to answer, on the dialog's own thread.
        public static void Run(Action body, Action<Form> answer)
        {
            Exception failure = null;
            bool done = false;
            Thread ui = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            Thread watcher = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(100);
                    foreach (Form dialog in OpenForms())
                    {
                        Type owner = dialog.GetType().DeclaringType;
                        if ((owner == typeof(MessageBox) || owner == typeof(CommonDialog)) && dialog.Visible && answered.Add(dialog))
                        {
                            dialog.BeginInvoke(answer, dialog);
                        }
                    }
                }
            });
            watcher.IsBackground = true;
            watcher.Start();
            ui.Start();
            ui.Join();
            Volatile.Write(ref done, true);
            watcher.Join();
            if (failure != null)
            {
                throw new Exception("UI thread failed", failure);
            }
        }

        static List<Form> OpenForms()
        {
            try { return Application.OpenForms.Cast<Form>().ToList(); }
            catch (InvalidOperationException) { return new List<Form>(); }
        }

        // The text of a message box, null for any other dialog.
        public static string MessageText(Form dialog)
        {
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text == null ? null : (string)text.GetValue(dialog);
        }

        // Types a file name into a save dialog and presses Save.
        public static void SaveAs(Form dialog, string path)
        {
            List<Control> all = Descendants(dialog).ToList();
            all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in Descendants(child))
                {
                    yield return grandchild;
                }
            }
        }

        // The report text that the viewer shows.
        public static string ViewerText(MainForm form)
        {
            return form.crystalReportViewer1.Controls.OfType<TextBox>().Single().Text;
        }

        // The viewer toolbar's first item: the export menu.
        public static ToolStripDropDownButton ExportMenu(MainForm form)
        {
            return (ToolStripDropDownButton)form.crystalReportViewer1.Controls.OfType<ToolStrip>().Single().Items[0];
        }
    }
}
