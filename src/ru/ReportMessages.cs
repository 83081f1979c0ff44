/*
 * Binds the Russian messages layout to ReportClass with three constant-returning overrides and no
 * named section properties, so ReportDefinition is the only route to its sections.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian messages layout.
    /// </summary>
    public class ReportMessages : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportMessages() {
        }
        
        public override string ResourceName {
            get {
                return "ReportMessages.rpt";
            }
            // ResourceName ignores assignment; its short name is the last part of the
            // FullResourceName literal.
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
                return "CReports.CRTemplates.ru.ReportMessages.rpt";
            }
            set {
            }
        }
    }
}
