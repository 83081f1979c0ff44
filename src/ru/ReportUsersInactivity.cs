/*
 * Describes the Russian inactive-users layout to ReportClass with three fixed-value overrides
 * whose setters do nothing, and exposes no sections through properties of its own.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian inactive users layout.
    /// </summary>
    public class ReportUsersInactivity : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportUsersInactivity() {
        }
        
        public override string ResourceName {
            get {
                return "ReportUsersInactivity.rpt";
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
                return "CReports.CRTemplates.ru.ReportUsersInactivity.rpt";
            }
            // An empty setter, so assigning FullResourceName leaves the getter returning the ru
            // ReportUsersInactivity.rpt path.
            set {
            }
        }
    }
}
