/*
 * Wraps the English ReportStopOrders.rpt Crystal Reports template in a strongly typed report
 * object. The class derives from ReportClass and only overrides the properties that identify the
 * template: the short and fully qualified resource names point at ReportStopOrders.rpt, and their
 * setters discard any assignment. The other members are read-only shortcuts that return entries of
 * ReportDefinition.Sections by fixed position, 0 through 25. They only work after the base class
 * has loaded the template, and only while the template's section order matches those positions.
 */
namespace CReports.CRTemplates.en {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds no fields or state of its own. Report data, sections and loading all live in the
    /// ReportClass base, and this type only supplies names and positional section accessors.
    /// </summary>
    public class ReportStopOrders : ReportClass {
        
        /// <summary>
        /// Takes no arguments and adds nothing beyond the base constructor. A new instance gets its
        /// template identity only from the overridden name properties below.
        /// </summary>
        public ReportStopOrders() {
        }
        
        /// <summary>
        /// Returns the bare template file name, which matches the last segment of FullResourceName.
        /// Renaming the .rpt means changing both strings together.
        /// </summary>
        public override string ResourceName {
            get {
                return "ReportStopOrders.rpt";
            }
            // Assignments are accepted but ignored, so reading the property after a set still
            // returns the constant above.
            set {
                // A new value was assigned to the ResourceName property.
            }
        }
        
        /// <summary>
        /// Always reports true and, like the name setters, ignores writes, so callers cannot change
        /// this flag on an instance.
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
        /// Joins the namespace CReports.CRTemplates.en and ResourceName. The en segment is what
        /// separates this template from the same-named one under the ru namespace.
        /// </summary>
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.en.ReportStopOrders.rpt";
            }
            // Ignoring the value keeps the English template bound to this type even when a caller
            // tries to point it elsewhere.
            set {
                // A new value was assigned to the FullResourceName property.
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the accessor from property grids, and Hidden stops designer
        /// serialization from writing it out, because the value comes from the loaded definition
        /// rather than being stored. Every section accessor below carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Positional lookup: index 0 is the first section in the template. Each accessor
                // reads the collection again on every call rather than caching a Section.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // PageHeaderSection2 sits at index 2, right after Section1 and Section2. Inserting
                // a section above it in the template would shift this index and every later one.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection6 {
            get {
                // The numeric suffix does not follow the index. GroupHeaderSection6 returns
                // Sections[4], between GroupHeaderSection1 at 3 and GroupHeaderSection21 at 5, so
                // a property is bound to its position, not its name.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection21 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection22 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection23 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection24 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection10 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection25 {
            get {
                return this.ReportDefinition.Sections[11];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2 {
            get {
                return this.ReportDefinition.Sections[12];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection9 {
            get {
                return this.ReportDefinition.Sections[13];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4 {
            get {
                return this.ReportDefinition.Sections[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5 {
            get {
                return this.ReportDefinition.Sections[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection8 {
            get {
                return this.ReportDefinition.Sections[16];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection14 {
            get {
                return this.ReportDefinition.Sections[17];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection7 {
            get {
                return this.ReportDefinition.Sections[18];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection16 {
            get {
                return this.ReportDefinition.Sections[19];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection15 {
            get {
                return this.ReportDefinition.Sections[20];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Section3 at index 21 comes after the last group header at 20 and before the two
                // group footers at 22 and 23.
                return this.ReportDefinition.Sections[21];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2 {
            get {
                // In position, GroupFooterSection2 comes first at 22 and GroupFooterSection1
                // follows at 23.
                return this.ReportDefinition.Sections[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                return this.ReportDefinition.Sections[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 25 is the highest used here, so the loaded template needs at least 26
                // sections for every accessor to resolve.
                return this.ReportDefinition.Sections[25];
            }
        }
    }
}
