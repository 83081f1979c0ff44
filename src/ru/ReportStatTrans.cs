/*
 * Presents the Russian ReportStatTrans layout as a ReportClass with three constant overrides and
 * no section properties; its sections are reached through the base ReportDefinition.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian transaction statistics layout.
    /// </summary>
    public class ReportStatTrans : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportStatTrans() {
        }
        
        public override string ResourceName {
            get {
                return "ReportStatTrans.rpt";
            }
            // Writes to ResourceName are discarded, so reading it after any assignment still gives
            // ReportStatTrans.rpt.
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
                return "CReports.CRTemplates.ru.ReportStatTrans.rpt";
            }
            set {
            }
        }
    }
}
