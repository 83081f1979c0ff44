/*
 * Wraps an English Crystal Reports layout, embedded in the assembly as an .rpt resource, in a
 * strongly typed ReportClass subclass. The base class works out which layout to open from the
 * resource-name overrides, and this class adds only those names, a fixed NewGenerator flag and ten
 * section properties. Each section property reads the layout's section collection by position, 0
 * through 9, so each name is right only while the .rpt keeps its sections in that order. The ru
 * namespace has a class with the same name and the same section list; only its resource names
 * differ.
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
    public class ReportCommonRights : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Does no setup of its own; the layout and its sections come through the base class and
        /// the resource-name properties below.
        /// </summary>
        public ReportCommonRights() {
        }
        
        /// <summary>
        /// Short file name of the layout. The ru class returns the same string, so only
        /// FullResourceName separates the two.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportCommonRights.rpt";
            }
            // The assigned value is dropped, so the getter keeps returning the same constant.
            set {
                // A new value was assigned to the ResourceName property.
            }
        }
        
        /// <summary>
        /// Always hands true to the base class, and the setter below ignores any assignment.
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
        /// Namespace-qualified name of the embedded layout. The en segment is the only part that
        /// differs from the ru class's resource.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportCommonRights.rpt";
            }
            set {
                // A new value was assigned to the FullResourceName property.
            }
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this property into generated code, and
        /// Browsable(false) keeps it out of the property grid. The getter takes the section at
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
        /// Sits at index 2 despite the 2 in its name. The numbers in these names do not track
        /// positions, so each property is bound by index, not by name.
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Footers run in reverse of the headers: GroupHeaderSection1 and 2 are at 3 and 4, while
        /// GroupFooterSection2 and 1 are at 6 and 7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                return ReportDefinition.Sections[6];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return ReportDefinition.Sections[7];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        /// Index 9 is the last used, so the layout needs at least ten sections for every property
        /// to resolve. Adding or removing a section in the .rpt shifts every index after it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return ReportDefinition.Sections[9];
            }
        }
    }
}
