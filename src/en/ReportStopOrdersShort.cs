/*
 * Wraps the English short stop-orders .rpt as a Crystal Reports ReportClass whose name overrides
 * return fixed strings, and names each of its sections by position in ReportDefinition.Sections.
 * Every section property looks its section up again on each read, so edits to the .rpt that add,
 * remove or reorder sections change which section a name returns. Several names match
 * ReportREPOTrades but point elsewhere: DetailSection16 is index 14 here and 8 there.
 */
namespace CReports.CRTemplates.en {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// English short layout with 19 sections (indexes 0 to 18), against 26 in the full layout.
    /// Eleven group headers sit at indexes 3 to 13, seven fewer than the full template has, so
    /// every later section sits seven places earlier.
    /// </summary>
    public class ReportStopOrdersShort : ReportClass {
        
        public ReportStopOrdersShort() {
        }
        
        /// <summary>
        /// FullResourceName below is this file name behind the CReports.CRTemplates.en prefix.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportStopOrdersShort.rpt";
            }
            // The setters discard the value, so these names cannot be redirected at run time.
            set {
                // A new value was assigned to the ResourceName property.
            }
        }
        
        /// <summary>
        /// This always returns true; the setter ignores the value.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // A new value was assigned to the NewGenerator property.
            }
        }
        
        /// <summary>
        /// This must match the embedded resource name exactly, or the full English design's name
        /// would be the only other candidate in this namespace.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportStopOrdersShort.rpt";
            }
            set {
                // A new value was assigned to the FullResourceName property.
            }
        }
        
        /// <summary>
        /// The two attributes hide each section property from the designer's property grid and from
        /// designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Section1, Section2 and PageHeaderSection2 take indexes 0 to 2, the same slots they hold
        /// in ReportREPOTrades.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Group headers run from here to index 13. The number in each name does not give its
        /// order: GroupHeaderSection1 comes first at 3, and GroupHeaderSection7 follows at 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection7 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// GroupHeaderSection20 is at 5 here but at 6 in ReportREPOTrades, so code shared between
        /// the two must not rely on these indexes lining up.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection20 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection21 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection22 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection23 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection17 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5 {
            get {
                return this.ReportDefinition.Sections[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4 {
            get {
                return this.ReportDefinition.Sections[12];
            }
        }
        
        /// <summary>
        /// GroupHeaderSection13 sits at index 13 and is the last header; no other header name
        /// matches its index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection13 {
            get {
                return this.ReportDefinition.Sections[13];
            }
        }
        
        /// <summary>
        /// The single detail section sits at 14, right after all eleven headers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection16 {
            get {
                return this.ReportDefinition.Sections[14];
            }
        }
        
        /// <summary>
        /// Only two group footers follow, at 15 and 16, against eleven headers, so headers and
        /// footers do not pair up by count.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                return this.ReportDefinition.Sections[15];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            // Section4 and Section5 end the list at 17 and 18, so the .rpt needs 19 sections for
            // Section5 to resolve.
            get {
                return this.ReportDefinition.Sections[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[18];
            }
        }
    }
}
