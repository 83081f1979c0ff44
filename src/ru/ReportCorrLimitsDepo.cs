/*
 * Describes one Russian report layout to the report engine through a ReportClass subclass.
 * ResourceName, FullResourceName and NewGenerator each return a constant and discard whatever is
 * assigned, so reading them after a set still gives the built-in values. The other 22 read-only
 * properties return the layout's sections by position from ReportDefinition.Sections. That list
 * belongs to the base ReportDocument and exists from construction, so reading it needs no earlier
 * call. Each property reads the list again on every call and caches nothing, and the names only
 * match the right sections while the layout keeps its sections in this order.
 */
namespace CReports.CRTemplates.ru {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Resources;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Класс отчета CReports. 
    ///</summary>
    public class ReportCorrLimitsDepo : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds nothing to base construction, so no layout file is read here; the base
        /// ReportDocument.Load takes a path and throws FileNotFoundException when that file does
        /// not exist.
        /// </summary>
        public ReportCorrLimitsDepo() {
        }
        
        /// <summary>
        /// Short file name of the layout. It carries no language, so FullResourceName is what picks
        /// the ru layout.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportCorrLimitsDepo.rpt";
            }
            // Assignments are accepted and dropped, so setting ResourceName neither throws nor
            // changes the getter; after ResourceName = "x.rpt", a read still returns
            // ReportCorrLimitsDepo.rpt.
            set {
                // A new value was assigned to the ResourceName property.
            }
        }
        
        /// <summary>
        /// Replaces the base auto-property with a constant and no backing field, so even through a
        /// ReportClass reference false can never be read back from an instance of this class.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // A new value was assigned to the NewGenerator property.
            }
        }
        
        public override string FullResourceName {
            get {
                // The namespace and the short name are joined here as one independent literal, not
                // built from ResourceName, so renaming the class, its namespace or ResourceName
                // leaves this string unchanged.
                return "CReports.CRTemplates.ru.ReportCorrLimitsDepo.rpt";
            }
            // Ignored like the other setters, so this wrapper always loads the ru layout.
            set {
                // A new value was assigned to the FullResourceName property.
            }
        }
        
        /// <summary>
        /// Browsable(false) hides each section from a property grid, and
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing the
        /// value into generated code; every section property below carries the same pair.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections is a List, so reading an index past its end throws
                // ArgumentOutOfRangeException instead of returning null; Section5, at index 21,
                // therefore needs a list of at least 22 entries.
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // Names and indices do not line up: PageHeaderSection2 sits at index 2 and no
                // PageHeaderSection1 property exists, so look a section up by its property, not by
                // the number in its name.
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                // GroupHeaderSection1 (index 3) comes before GroupHeaderSection2 (index 4), while
                // further down GroupFooterSection2 (index 18) comes before GroupFooterSection1
                // (index 19), so the headers and the footers run in opposite orders.
                return ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection7 {
            get {
                // DetailSection7 is at index 5, the first of eleven detail sections at indices 5
                // to 15 whose name numbers run 7, 14, 4, 5, 6, 9, 1, 10, 8, 17, 18; one section
                // inserted into the layout shifts every index after it.
                return ReportDefinition.Sections[5];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection14 {
            get {
                return ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection4 {
            get {
                return ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5 {
            get {
                return ReportDefinition.Sections[8];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6 {
            get {
                return ReportDefinition.Sections[9];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection9 {
            get {
                return ReportDefinition.Sections[10];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                return ReportDefinition.Sections[11];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection10 {
            get {
                return ReportDefinition.Sections[12];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection8 {
            get {
                return ReportDefinition.Sections[13];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection17 {
            get {
                return ReportDefinition.Sections[14];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection18 {
            get {
                return ReportDefinition.Sections[15];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Section3 at index 16 splits the detail sections, because DetailSection16 follows
                // it at index 17.
                return ReportDefinition.Sections[16];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection16 {
            get {
                return ReportDefinition.Sections[17];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                return ReportDefinition.Sections[18];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return ReportDefinition.Sections[19];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Section4 and Section5 end the list at indices 20 and 21, and no property reads
                // any index above 21.
                return ReportDefinition.Sections[20];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return ReportDefinition.Sections[21];
            }
        }
    }
}
