/*
 * Ties the English money load limits .rpt to a Crystal Reports ReportClass through fixed
 * overrides. Every setter is empty, so assigned values are dropped and the getters keep their
 * constants.
 */
namespace CReports.CRTemplates.en {
    /// <summary>
    /// Wrapper for the English money load limits layout.
    /// </summary>
    public class ReportLoadLimitsMoney : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportLoadLimitsMoney() {
        }
        
        public override string ResourceName {
            get {
                return "ReportLoadLimitsMoney.rpt";
            }
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        public override string FullResourceName {
            get {
                // This is ResourceName with the namespace in front, so renaming the .rpt means
                // changing both strings.
                return "CReports.CRTemplates.en.ReportLoadLimitsMoney.rpt";
            }
            set {
            }
        }
    }
}
