/*
 * Wraps the English repurchase-agreement trades .rpt as a Crystal Reports ReportClass and exposes
 * its sixteen sections, indexes 0 to 15, as named read-only properties. The name overrides return
 * fixed strings and ignore assignment. Each section property reads ReportDefinition.Sections by
 * position on every call, so the property names hold only while the .rpt keeps this section order
 * and count.
 */
namespace CReports.CRTemplates.en
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// Wraps the English layout for repurchase-agreement trades. Its section names and indices
    /// match ReportTrades exactly, so code written against one section list fits both as long as
    /// the two .rpt files keep the same structure.
    /// </summary>
    public class ReportREPOTrades : ReportClass
    {
        public ReportREPOTrades()
        {
        }

        /// <summary>
        /// This is the short form of the resource name. FullResourceName below is this string with
        /// the namespace in front, so a rename must touch both.
        /// </summary>
        public override string ResourceName
        {
            get { return "ReportREPOTrades.rpt"; }
            // The empty setters drop any assignment, so the fixed names always come back.
            set{}
        }

        /// <summary>
        /// This always returns true, whatever is assigned.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set {  }
        }

        public override string FullResourceName
        {
            // Must equal the manifest name of the embedded English .rpt. A rename, a folder move
            // or a namespace change makes the layout unreachable.
            get { return "CReports.CRTemplates.en.ReportREPOTrades.rpt"; }
            set {  }
        }
        /// <summary>
        /// Browsable(false) and Hidden keep these properties out of the property grid and out of
        /// designer-written code, so only code reaches them.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { get{return ReportDefinition.Sections[0];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { get{return ReportDefinition.Sections[1];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 { get{return ReportDefinition.Sections[2];}}
        /// <summary>
        /// Indexes 3 to 7 hold five group headers whose numbers do not follow their position:
        /// GroupHeaderSection1 is at 5, after GroupHeaderSection2 and GroupHeaderSection4.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 { get{return ReportDefinition.Sections[3];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4 { get{return ReportDefinition.Sections[4];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 { get{return ReportDefinition.Sections[5];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection20 { get{return ReportDefinition.Sections[6];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3 { get{return ReportDefinition.Sections[7];}}
        /// <summary>
        /// The detail section sits at 8, between the headers and the footers; the 16 in its name is
        /// not an index.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection16 { get{return ReportDefinition.Sections[8];}}
        /// <summary>
        /// Indexes 9 to 13 hold five group footers, again not in numeric order.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection4 { get{return ReportDefinition.Sections[9];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 { get{return ReportDefinition.Sections[10];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 { get{return ReportDefinition.Sections[11];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection5 { get{return ReportDefinition.Sections[12];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3 { get{return ReportDefinition.Sections[13];}}
        /// <summary>
        /// Section4 and Section5 close the list at 14 and 15, so the .rpt needs at least 16
        /// sections for every property here to resolve.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 { get{return ReportDefinition.Sections[14];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { get{return ReportDefinition.Sections[15];}}
    }
}
