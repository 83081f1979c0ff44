/*
 * Describes the Russian ReportLoadLimitsDepo layout to ReportClass through three constant
 * overrides and adds no section properties, so its sections are reached only through the base
 * ReportDefinition.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian depo load limits layout.
    /// </summary>
    public class ReportLoadLimitsDepo : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportLoadLimitsDepo() {
        }
        
        public override string ResourceName {
            get {
                return "ReportLoadLimitsDepo.rpt";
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
                return "CReports.CRTemplates.ru.ReportLoadLimitsDepo.rpt";
            }
            // The empty setter leaves FullResourceName as
            // CReports.CRTemplates.ru.ReportLoadLimitsDepo.rpt after any assignment.
            set {
            }
        }
    }
}
