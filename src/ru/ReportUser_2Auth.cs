/*
 * Names the Russian ReportUser_2Auth layout to ReportClass through three overrides that return
 * constants and drop assignments, with no named section properties, so ReportDefinition is the
 * only route to its sections.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian users' two-factor authentication layout.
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
                return "CReports.CRTemplates.ru.ReportUser_2Auth.rpt";
            }
            // The setter keeps nothing, so FullResourceName reads
            // CReports.CRTemplates.ru.ReportUser_2Auth.rpt after any assignment.
            set {
            }
        }
    }
}
