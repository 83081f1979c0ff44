/*
 * Wraps the Russian transactions layout in a ReportClass whose three overrides return constants
 * and ignore assignment; no sections are exposed by name here.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian transactions layout.
    /// </summary>
    public class ReportTrans : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportTrans() {
        }
        
        public override string ResourceName {
            get {
                return "ReportTrans.rpt";
            }
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            // Ignoring the value keeps NewGenerator true for every instance, whatever a caller
            // assigns.
            set {
            }
        }
        
        public override string FullResourceName {
            get {
                return "CReports.CRTemplates.ru.ReportTrans.rpt";
            }
            set {
            }
        }
    }
}
