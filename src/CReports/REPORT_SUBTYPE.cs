namespace CReports
{
    /// <summary>
    /// Subtypes of the load-limits, user-rights and stop-orders reports.
    /// </summary>
    public enum REPORT_SUBTYPE
    {
        REPORT_SUBTYPE_NONE = 0,
        REPORT_SUBTYPE_LOAD_LIMITS_DEPO,
        REPORT_SUBTYPE_LOAD_LIMITS_MONEY,
        REPORT_SUBTYPE_CORR_LIMITS_DEPO,
        REPORT_SUBTYPE_CORR_LIMITS_MONEY,
        REPORT_SUBTYPE_USER_RIGHTS_FULL,
        REPORT_SUBTYPE_USER_RIGHTS_SHORT,
        REPORT_SUBTYPE_STOP_ORDERS_FULL,
        REPORT_SUBTYPE_STOP_ORDERS_SHORT
    }
}
