/*
 * Binds the ru copy of a Crystal Reports template to a typed class. The overrides give the
 * embedded resource name the base ReportClass loads, and each Section property returns a section
 * of the loaded ReportDefinition by its index. Nothing is kept in fields: each read goes back to
 * ReportDefinition.Sections. The indices 0 to 7 must match the order of sections in the template.
 */
namespace CReports.CRTemplates.ru {
    public class ReportQ2A_Users : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds nothing to the base constructor; the template is chosen by the overrides below.
        /// </summary>
        public ReportQ2A_Users() {
        }
        
        public override string ResourceName {
            get {
                return "ReportQ2A_Users.rpt";
            }
            // Empty setter: assigned values are discarded, so this name stays fixed.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                // Always true; the setter below ignores writes.
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only the ru segment of this name sets it apart from the en report of the same class
        /// name, so this namespace decides which embedded copy is loaded.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.ru.ReportQ2A_Users.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Browsable(false) hides these properties from the property grid, and Hidden prevents the
        /// designer from serializing them; each getter only looks up a position.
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Names do not follow order: GroupHeaderSection1 is index 3, while Section3 is
                // index 4.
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
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // Index 5 holds the group footer, right after Section3.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 7 is the last one read. Editing the section list of the .rpt shifts every
                // position these getters use.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
