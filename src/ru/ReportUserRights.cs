/*
 * Binds the ru copy of a Crystal Reports template to a typed class. The overrides name the
 * embedded .rpt for the base ReportClass, and each Section property returns a section of
 * ReportDefinition by position. Nothing is cached, so each read goes to the loaded definition. The
 * getters assume the template stores its sections in this order, with indices 0 to 7 present.
 */
namespace CReports.CRTemplates.ru {
    public class ReportUserRights : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// No setup here; the template is chosen entirely by the overrides that follow.
        /// </summary>
        public ReportUserRights() {
        }
        
        public override string ResourceName {
            get {
                return "ReportUserRights.rpt";
            }
            // The setter discards its value, so the name returned above never changes.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                // Fixed true; setting it has no effect.
                return true;
            }
            set {
            }
        }
        
        public override string FullResourceName {
            get {
                // Manifest name with the ru namespace segment, which distinguishes this embedded
                // copy from an en report of the same name.
                return "CReports.CRTemplates.ru.ReportUserRights.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Browsable(false) and Hidden keep the section properties out of the property grid and out
        /// of designer-generated code.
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
                // PageHeaderSection2 is position 2; names and indices do not correspond.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Section3 reads index 4, after GroupHeaderSection1 at 3.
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
                // Index 7 is the last position read. A changed section list in the .rpt makes
                // these fixed indices point at the wrong sections.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
