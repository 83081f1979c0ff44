/*
 * Gives typed access to the Russian direct-messages layout. Three overridden properties return
 * fixed names and a fixed true and discard any assignment. One property per section reads
 * ReportDefinition.Sections by position. The section getters rely only on the base document's
 * ReportDefinition, which exists from construction, and the numbers in the section names do not
 * follow index order.
 */
namespace CReports.CRTemplates.ru
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// Wraps the Russian direct-messages layout embedded in this assembly. The section properties
    /// expose its 24 sections, at indices 0 to 23, in the order the layout stores them.
    /// </summary>
    public class ReportDirectMessages : ReportClass
    {
        /// <summary>
        /// Nothing is loaded here; the base ReportDocument.Load takes a path and throws
        /// FileNotFoundException for a file that does not exist.
        /// </summary>
        public ReportDirectMessages()
        {
        }

        public override string ResourceName
        {
            get { return "ReportDirectMessages.rpt"; }
            // The empty setter means assigning ResourceName has no effect, so the getter keeps
            // returning ReportDirectMessages.rpt.
            set{}
        }

        public override bool NewGenerator
        {
            get { return true; }
            // A constant with no backing field: even through a ReportClass reference, assigning
            // false leaves every read returning true, because the override replaces the base
            // auto-property.
            set {  }
        }

        public override string FullResourceName
        {
            // A separate literal, not built from ResourceName, so the short name and the full name
            // only agree while both strings are edited together.
            get { return "CReports.CRTemplates.ru.ReportDirectMessages.rpt"; }
            set {  }
        }
        /// <summary>
        /// Each property below reads ReportDefinition.Sections again on every call; an index past
        /// the end of that List throws ArgumentOutOfRangeException, so a layout with fewer sections
        /// fails at the first property whose index it lacks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { get{return ReportDefinition.Sections[0];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { get{return ReportDefinition.Sections[1];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1 { get{return ReportDefinition.Sections[2];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 { get{return ReportDefinition.Sections[3];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3 { get{return ReportDefinition.Sections[4];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection4 { get{return ReportDefinition.Sections[5];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 { get{return ReportDefinition.Sections[6];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3 { get{return ReportDefinition.Sections[7];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4 { get{return ReportDefinition.Sections[8];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5 { get{return ReportDefinition.Sections[9];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection13 { get{return ReportDefinition.Sections[10];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 { get{return ReportDefinition.Sections[11];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection6 { get{return ReportDefinition.Sections[12];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection7 { get{return ReportDefinition.Sections[13];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection8 { get{return ReportDefinition.Sections[14];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection11 { get{return ReportDefinition.Sections[15];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection10 { get{return ReportDefinition.Sections[16];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection9 { get{return ReportDefinition.Sections[17];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection12 { get{return ReportDefinition.Sections[18];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 { get{return ReportDefinition.Sections[19];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 { get{return ReportDefinition.Sections[20];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 { get{return ReportDefinition.Sections[21];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 { get{return ReportDefinition.Sections[22];}}
        /// <summary>
        /// Section4 and Section5 close the list at indices 22 and 23.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { get{return ReportDefinition.Sections[23];}}
    }
}
