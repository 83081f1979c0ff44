/*
 * Wraps one Crystal Reports template as a strongly typed report. The overrides tell the base
 * ReportClass which embedded .rpt to load, and each Section property reads one entry of
 * ReportDefinition.Sections by fixed index. Nothing is stored in the class, so every read goes to
 * the loaded definition. The indices 0 to 7 used here must follow the section order saved in the
 * template.
 */
namespace CReports.CRTemplates.en {
    public class ReportUserActivity : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Empty: the base constructor does all setup, and the template is picked through the name
        /// overrides that follow.
        /// </summary>
        public ReportUserActivity() {
        }
        
        public override string ResourceName {
            get {
                return "ReportUserActivity.rpt";
            }
            // Assignments are dropped by this empty setter, so the short name cannot be changed at
            // run time.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            // The value stays true; setting it has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Namespace-qualified name of the embedded resource; it has to match how the .rpt is
        /// embedded, here under the en folder.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportUserActivity.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the section properties out of the property grid, and Hidden stops
        /// the designer from writing them into generated code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
                // PageHeaderSection2 is index 2, not 1. Property names do not match positions.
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
                // Section3 reads index 4, between the group header at 3 and the group footer at 5.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Highest index used, 7. If the template's section list changes, these fixed
                // positions have to be updated with it.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
