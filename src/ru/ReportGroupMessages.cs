/*
 * Names the Russian group-messages layout through three ReportClass overrides that each return a
 * constant; no section properties are added, so callers reach sections through ReportDefinition
 * directly.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian QChat group messages layout.
    /// </summary>
    public class ReportGroupMessages : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportGroupMessages() {
        }
        
        public override string ResourceName {
            get {
                return "ReportGroupMessages.rpt";
            }
            // Assignments are dropped, so ResourceName reads ReportGroupMessages.rpt whatever was
            // set.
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
                return "CReports.CRTemplates.ru.ReportGroupMessages.rpt";
            }
            set {
            }
        }
    }
}
