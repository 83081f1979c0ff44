/*
 * Names the report kinds with implicit values counting up from 0, one per member, so
 * REPORT_TYPE_REPO_TRADES is 17.
 */
namespace CReports
{
    /// <summary>
    /// Report types, in the order that MainForm.LoadNeededReport names them.
    /// </summary>
    public enum REPORT_TYPE
    {
        REPORT_TYPE_NONE = 0,
        REPORT_TYPE_MESSAGES,
        REPORT_TYPE_LOAD_LIMITS,
        /// <summary>
        /// Enum.Parse in Program.cs takes a name or a number, so "3" selects this member, and
        /// inserting a member above it would renumber it.
        /// </summary>
        REPORT_TYPE_COMMON_RIGHTS,
        REPORT_TYPE_USER_RIGHTS,
        REPORT_TYPE_Q2A_USERS,
        REPORT_TYPE_USER_ACTIVITY,
        REPORT_TYPE_STOP_ORDERS,
        REPORT_TYPE_TRANS,
        REPORT_TYPE_STAT_TRANS,
        REPORT_TYPE_ORDERS,
        REPORT_TYPE_USER_2AUTH,
        REPORT_TYPE_INACTIVE_USERS,
        REPORT_TYPE_QCHAT_MESSAGES,
        REPORT_TYPE_QCHAT_CHANNEL_MESSAGES,
        REPORT_TYPE_QCHAT_DIRECT_MESSAGES,
        REPORT_TYPE_MBQ_TRADES,
        REPORT_TYPE_REPO_TRADES
    }
}
