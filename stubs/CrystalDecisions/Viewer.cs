// Stand-in for the Crystal Reports runtime: the report viewer, a toolbar over a read-only text area
// that shows the report's text.
namespace CrystalDecisions.Windows.Forms
{
    using System;
    using System.Windows.Forms;
    using CrystalDecisions.ReportSource;

    public class CrystalReportViewer : UserControl
    {
        private readonly ToolStrip toolStrip = new ToolStrip();
        private readonly TextBox view = new TextBox();
        private bool loaded;

        public CrystalReportViewer()
        {
            view.Multiline = true;
            view.ReadOnly = true;
            view.WordWrap = false;
            view.ScrollBars = ScrollBars.Both;
            // The toolbar comes first among the controls.
            Controls.Add(toolStrip);
            Controls.Add(view);
        }

        public int ActiveViewIndex { get; set; }

        public object ReportSource { get; set; }

        public void RefreshReport()
        {
            IReportSource report = ReportSource as IReportSource;
            view.Text = report != null ? report.Render() : "";
        }

        // Load is raised once, as on Windows; Mono raises it again when the form is closed while
        // this control is being created.
        protected override void OnLoad(EventArgs e)
        {
            if (!loaded)
            {
                loaded = true;
                base.OnLoad(e);
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            view.SetBounds(0, toolStrip.Bottom, ClientSize.Width, ClientSize.Height - toolStrip.Bottom);
        }
    }
}
