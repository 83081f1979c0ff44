/*
 * Ties the Russian QChat channel messages .rpt to a Crystal Reports ReportClass through fixed
 * overrides. Every setter is empty, so assigned values are dropped and the getters keep their
 * constants.
 */
namespace CReports.CRTemplates.ru {
    /// <summary>
    /// Wrapper for the Russian QChat channel messages layout.
    /// </summary>
    public class ReportChannelMessages : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public ReportChannelMessages() {
        }
        
        public override string ResourceName {
            get {
                return "ReportChannelMessages.rpt";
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
                // Only the ru segment here and the namespace set this class apart from the English
                // ReportChannelMessages; ResourceName is identical in both.
                return "CReports.CRTemplates.ru.ReportChannelMessages.rpt";
            }
            set {
            }
        }
    }
}
