/*
 * Makes an English Crystal Reports layout, stored as an embedded .rpt resource, available as a
 * strongly typed ReportClass subclass. The base class uses the resource-name overrides to find the
 * layout, and every section property indexes ReportDefinition.Sections by a fixed position from 0
 * to 19. The ru namespace has a class of the same name whose first ten positions, and positions 14
 * and 16 to 19, carry the same names, while positions 10 to 13 and 15 hold differently named
 * sections. Code shared between the two classes must therefore not assume a given detail name sits
 * at the same index in both.
 */
namespace CReports.CRTemplates.en {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Resources;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Класс отчета CReports. 
    ///</summary>
    public class ReportCorrLimitsMoney : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds no state or setup; everything the report needs comes from ReportClass plus the
        /// resource names below.
        /// </summary>
        public ReportCorrLimitsMoney() {
        }
        
        /// <summary>
        /// Short name of the embedded layout. The ru class returns the identical string, so
        /// FullResourceName is what keeps the two layouts apart.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportCorrLimitsMoney.rpt";
            }
            // The assignment is discarded and the getter keeps returning its constant.
            set {
                // A new value was assigned to the ResourceName property.
            }
        }
        
        /// <summary>
        /// Fixed at true for the base class; assignments are ignored.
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
        /// Qualified resource name, in the en namespace segment and the short name.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportCorrLimitsMoney.rpt";
            }
            set {
                // A new value was assigned to the FullResourceName property.
            }
        }
        
        /// <summary>
        /// Hidden from designer serialization and from the property grid. The getter returns
        /// position 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// The 2 in PageHeaderSection2 is not its index; it sits at 2 only by coincidence with
        /// Section1 and Section2 before it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                return ReportDefinition.Sections[2];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// GroupHeaderSection2 at 4 closes the header part; detail-named sections start at 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Positions 5 to 9 (DetailSection11, 5, 10, 3, 9) are the same in the ru class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection11 {
            get {
                return ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5 {
            get {
                return ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection10 {
            get {
                return ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3 {
            get {
                return ReportDefinition.Sections[8];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection9 {
            get {
                return ReportDefinition.Sections[9];
            }
        }
        
        /// <summary>
        /// From here the ru class diverges. DetailSection12 is at 10 here, while the ru class puts
        /// DetailSection13 at 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection12 {
            get {
                return ReportDefinition.Sections[10];
            }
        }
        
        /// <summary>
        /// DetailSection13 is index 11 here but index 10 in the ru class, a shift of one.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection13 {
            get {
                return ReportDefinition.Sections[11];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection14 {
            get {
                return ReportDefinition.Sections[12];
            }
        }
        
        /// <summary>
        /// DetailSection15 is index 13 here but 15 in the ru class, where it sits after Section3
        /// instead of before it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection15 {
            get {
                return ReportDefinition.Sections[13];
            }
        }
        
        /// <summary>
        /// Section3 is at 14 in both language classes, though here it is followed by DetailSection6
        /// rather than DetailSection15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return ReportDefinition.Sections[14];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6 {
            get {
                return ReportDefinition.Sections[15];
            }
        }
        
        /// <summary>
        /// Group footers are in reverse order of the headers: GroupFooterSection2 at 16,
        /// GroupFooterSection1 at 17, the same as in the ru class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                return ReportDefinition.Sections[16];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return ReportDefinition.Sections[17];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ReportDefinition.Sections[18];
            }
        }
        
        /// <summary>
        /// Index 19 is the highest used, so the layout must have at least 20 sections. Adding a
        /// band in the .rpt without shifting these indices leaves later properties on the wrong
        /// section.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return ReportDefinition.Sections[19];
            }
        }
    }
}
