/*
 * Binds one Crystal Reports template to a typed class. The overrides name the embedded .rpt that
 * the base ReportClass loads, and each Section property returns one section of the loaded
 * ReportDefinition by its position. Nothing is cached: every read goes back to
 * ReportDefinition.Sections. Each getter's index must therefore match the section order stored in
 * the template, and indices 0 to 7 must exist.
 */
namespace CReports.CRTemplates.en {
    public class ReportQ2A_Users : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds no setup of its own; which template is used comes only from the resource-name
        /// overrides below.
        /// </summary>
        public ReportQ2A_Users() {
        }
        
        public override string ResourceName {
            get {
                return "ReportQ2A_Users.rpt";
            }
            // The empty setter discards any assigned value, so the file name above stays fixed.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                // Always true; its setter ignores assignments as well.
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must equal the manifest name the .rpt is embedded under, namespace and folder included,
        /// which here selects the en copy.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportQ2A_Users.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Browsable(false) hides these section properties from the property grid, and Hidden keeps
        /// the designer from serializing them. Each one is only a positional lookup.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Names do not track positions: GroupHeaderSection1 is index 3, and Section3 below
                // is index 4.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 7 is the highest read. Adding or removing a section in the .rpt shifts the
                // positions that every getter here depends on.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
