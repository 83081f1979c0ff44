/*
 * Binds the Russian trades Crystal Reports template to a ReportTrades class in the ru namespace,
 * alongside the English class of the same name. ReportClass loads the .rpt named by the fixed
 * resource-name overrides. Sixteen properties then return sections by their position in
 * ReportDefinition.Sections, reading it again on every call. The two same-named classes are told
 * apart only by namespace and full resource name.
 */
namespace CReports.CRTemplates.ru
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// This shares its section layout with the en ReportTrades and with ReportREPOTrades; only the
    /// resource names differ.
    /// </summary>
    public class ReportTrades : ReportClass
    {
        /// <summary>
        /// The constructor is empty; template loading is left to ReportClass.
        /// </summary>
        public ReportTrades()
        {
        }

        /// <summary>
        /// The English class returns the same short name, so this value alone does not identify the
        /// Russian template.
        /// </summary>
        public override string ResourceName
        {
            get { return "ReportTrades.rpt"; }
            set{}
        }

        /// <summary>
        /// This always returns true, because the setter drops whatever it is given.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set {  }
        }

        /// <summary>
        /// The ru segment is what separates this resource from the English one; a mismatch with the
        /// embedded name would point at a different or absent template.
        /// </summary>
        public override string FullResourceName
        {
            get { return "CReports.CRTemplates.ru.ReportTrades.rpt"; }
            set {  }
        }
        /// <summary>
        /// These attributes hide the section properties from the property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 { get{return ReportDefinition.Sections[0];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 { get{return ReportDefinition.Sections[1];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 { get{return ReportDefinition.Sections[2];}}
        /// <summary>
        /// Group headers fill slots 3 to 7 in the order 2, 4, 1, 20, 3.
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
        /// DetailSection16 is slot 8.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection16 { get{return ReportDefinition.Sections[8];}}
        /// <summary>
        /// Footers fill slots 9 to 13 as 4, 2, 1, 5, 3, which is not the reverse of the header
        /// order.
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
        /// Section5 reads slot 15, the last. If the .rpt gains or loses a section, the hard-coded
        /// indexes no longer line up with their names.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 { get{return ReportDefinition.Sections[15];}}
    }
}
