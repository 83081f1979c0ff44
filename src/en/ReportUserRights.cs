/*
 * Exposes one embedded Crystal Reports template through a typed ReportClass subclass. The
 * resource-name overrides choose the .rpt the base class loads, and each Section property then
 * returns a section of ReportDefinition by position. No value is cached, so each access reads the
 * definition again. The getters rely on the template's stored section order and on indices 0 to 7
 * being present.
 */
namespace CReports.CRTemplates.en {
    public class ReportUserRights : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// No work beyond the base constructor; the template comes from the overrides below.
        /// </summary>
        public ReportUserRights() {}
        
        public override string ResourceName {
            get {
                return "ReportUserRights.rpt";
            }
            // The setter body is empty, so any assigned value is thrown away and the name stays
            // constant.
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            // Fixed at true; assignments are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Full manifest name of the embedded .rpt, including namespace and the en folder, so the
        /// English-folder copy is the one loaded.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportUserRights.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Both attributes hide the section properties at design time: not shown in the property
        /// grid and not serialized by the designer.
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // Position and name differ: GroupHeaderSection1 is index 3 and Section3 below is
                // index 4.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // The group footer sits at index 5, directly after Section3.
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
                // Reads index 7, the last position these getters assume. A template with its
                // sections reordered or removed breaks this mapping.
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
