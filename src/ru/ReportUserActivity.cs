/*
 * Wraps the ru copy of an embedded Crystal Reports template in a typed ReportClass subclass. The
 * resource-name overrides pick the .rpt to load, and each Section property returns one section of
 * ReportDefinition by a fixed index. There is no cached state; every access reads the loaded
 * definition again. Indices 0 to 7 must line up with the section order stored in the template.
 */
namespace CReports.CRTemplates.ru {
    public class ReportUserActivity : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Empty constructor; the template comes only from the overrides below.
        /// </summary>
        public ReportUserActivity() {
        }
        
        public override string ResourceName {
            get {
                return "ReportUserActivity.rpt";
            }
            // Assignments go nowhere, so the short file name cannot be changed.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                // Stays true no matter what is assigned.
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ru namespace segment is what selects this copy over an en report with the same class
        /// and file name; it must match the embedded manifest name.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.ru.ReportUserActivity.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// These attributes hide the section properties from the property grid and from designer
        /// serialization; each getter is a plain positional lookup.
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
                // GroupHeaderSection1 maps to index 3; the property names are not in step with
                // positions.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Section3 is index 4, placed between the group header at 3 and the group footer
                // at 5.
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
                // Highest index used, 7. Adding or removing sections in the .rpt moves the
                // positions these getters rely on.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
