/*
 * Wraps the English short user-rights .rpt as a Crystal Reports ReportClass and names its nine
 * sections, indexes 0 to 8, as properties. The name overrides return constants and drop
 * assignments. Each section property reads ReportDefinition.Sections by position on every call, so
 * the names stay right only while the .rpt keeps this section order.
 */
namespace CReports.CRTemplates.en {
    /// <summary>
    /// Wrapper for the short English user-rights layout. It has one more section than the full
    /// layout, so its indexes past 4 differ from ReportUserRights.
    /// </summary>
    public class ReportUserRightsShort : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportUserRightsShort() {
        }
        
        /// <summary>
        /// FullResourceName prefixes this same file name with the namespace.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportUserRightsShort.rpt";
            }
            // The empty setter throws away any assigned name.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must match the manifest name of the embedded ReportUserRightsShort.rpt in the en folder.
        /// Moving or renaming the file requires updating this string.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportUserRightsShort.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// The attributes keep the section properties out of the property grid and out of
        /// designer-written code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// The layout has one group header, at 3, and one group footer, GroupFooterSection1 at 6,
        /// with the detail section at 5 between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Section3 sits at 4, between the group header and the detail section, apart from Section1
        /// and Section2 at 0 and 1.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            // Section4 and Section5 are the last two, at 7 and 8. In ReportStopOrdersShort the
            // same names are at 17 and 18, and in ReportREPOTrades at 14 and 15, so a shared
            // helper cannot index them by number.
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
    }
}
