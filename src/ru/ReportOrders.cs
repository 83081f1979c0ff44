/*
 * Presents the Russian orders layout as a ReportClass whose three overridden properties return
 * fixed values and discard writes, and which exposes no sections by name.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian orders layout.
    /// </summary>
    public class ReportOrders : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportOrders() {
        }
        
        public override string ResourceName {
            get {
                return "ReportOrders.rpt";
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
                return "CReports.CRTemplates.ru.ReportOrders.rpt";
            }
            // The empty setter leaves the full resource name unchanged, so every read gives the ru
            // orders layout path.
            set {
            }
        }
    }
}
