/*
 * Ties the English two-factor authentication users .rpt to a Crystal Reports ReportClass through
 * fixed overrides. Every setter is empty, so assigned values are dropped and the getters keep
 * their constants.
 */
namespace CReports.CRTemplates.en {
    /// <summary>
    /// Wrapper for the English users' two-factor authentication layout.
    /// </summary>
    public class ReportUser_2Auth : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportUser_2Auth() {
        }
        
        public override string ResourceName {
            get {
                return "ReportUser_2Auth.rpt";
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
                return "CReports.CRTemplates.en.ReportUser_2Auth.rpt";
            }
            set {
            }
        }
    }
}
