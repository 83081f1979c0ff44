/*
 * Binds the English trades Crystal Reports template to the ReportTrades class, which derives from
 * ReportClass. Fixed resource-name overrides tell the base class which embedded .rpt to use.
 * Sixteen properties return that template's sections by position. Each property reads
 * ReportDefinition.Sections at a fixed index on every call, so nothing is cached, and the results
 * depend on the template keeping its section order.
 */
namespace CReports.CRTemplates.en
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// This has the same sixteen-slot layout and property names as the ru ReportTrades and
    /// ReportREPOTrades; only the resource names differ.
    /// </summary>
    public class ReportTrades : ReportClass
    {
        /// <summary>
        /// The constructor is empty; loading the template is left to the ReportClass base.
        /// </summary>
        public ReportTrades()
        {
        }

        /// <summary>
        /// The ru ReportTrades uses this same short name, so only the full resource name tells the
        /// two templates apart.
        /// </summary>
        public override string ResourceName
        {
            get { return "ReportTrades.rpt"; }
            set{}
        }

        /// <summary>
        /// This always returns true, because the setter discards assignments.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set {  }
        }

        /// <summary>
        /// The en segment has to match where the .rpt is embedded. Without it, this class and its
        /// ru namesake would name the same resource.
        /// </summary>
        public override string FullResourceName
        {
            get { return "CReports.CRTemplates.en.ReportTrades.rpt"; }
            set {  }
        }
        /// <summary>
        /// These attributes hide each section property from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { get{return ReportDefinition.Sections[0];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { get{return ReportDefinition.Sections[1];}}
        /// <summary>
        /// Slot 2 holds the one page header, and group headers follow from slot 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 { get{return ReportDefinition.Sections[2];}}
        /// <summary>
        /// Group headers fill slots 3 to 7 in the order 2, 4, 1, 20, 3, not in numeric order.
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
        /// DetailSection16 is slot 8, between the group headers and the group footers.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection16 { get{return ReportDefinition.Sections[8];}}
        /// <summary>
        /// Footers fill slots 9 to 13 in the order 4, 2, 1, 5, 3, so match each one by its property
        /// rather than by its position.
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
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 { get{return ReportDefinition.Sections[14];}}
        /// <summary>
        /// Section5 is the last slot, 15. Adding or removing a section in the .rpt would shift this
        /// index and the ones before it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { get{return ReportDefinition.Sections[15];}}
    }
}
