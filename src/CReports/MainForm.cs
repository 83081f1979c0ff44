/*
 * Shows an XML data file as a Crystal Reports report in a form, for one of a fixed set of report
 * kinds, in Russian or English. The public constructor stores the XML and XSD paths, report type,
 * subtype and locale code, and sets the thread culture before the designer code runs. When the
 * viewer loads, LoadNeededReport dispatches to one loader per report. Each loader builds the
 * template class for the locale, checks the XML with CheckValid, sets the window title from
 * GetString and GetDateFromXml, and passes a template path from GetTemplate and a root tag to
 * ShowReport. ShowReport points every report table at the XML file. AddNeededButtons then adds an
 * export drop-down whose handlers read the shared CurrentReportObj or copy the XML file.
 */
namespace CReports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using System.Xml;
    using System.Reflection;
    using System.Xml.Schema;
    using System.Globalization;
    using System.Threading;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using CReports.CRTemplates.ru;
    using CReports.CRTemplates.en;
    using System.IO;

    /// <summary>
    /// Form hosting a single CrystalReportViewer; every input it needs is fixed by the public
    /// constructor and kept in the fields below.
    /// </summary>
    public class MainForm : Form
    {
        // Fields
        private string XMLPath = "";
        /// <summary>
        /// Schema path read by CheckValid; one schema file is used for whichever report type is
        /// chosen.
        /// </summary>
        private string XSDPath = "";
        /// <summary>
        /// Working directory captured at construction; GetString loads the localized resource
        /// assembly from a CRLibrary folder under it, so a later change of working directory does
        /// not move that lookup.
        /// </summary>
        private string DLL_Path = "";
        /// <summary>
        /// Selects the loader called by LoadNeededReport; REPORT_TYPE_NONE and values outside the
        /// switch only show an error message.
        /// </summary>
        private REPORT_TYPE reportType;
        /// <summary>
        /// Locale code: 1049 selects the Russian culture, strings, template classes and template
        /// folder, and every other value selects English. It is compared against 1049 at each use
        /// rather than being converted once.
        /// </summary>
        public int localThread;
        /// <summary>
        /// Chooses between variants (depo or money, full or short) for load limits, corr limits,
        /// user rights and stop orders; the other report types ignore it.
        /// </summary>
        private REPORT_SUBTYPE reportSubtype;
        /// <summary>
        /// Relative fragment that GetTemplate prefixes and callers append to
        /// Application.StartupPath; the leading backslash joins it to the startup folder, and ".."
        /// then climbs one level before descending into Reports\CrystalReportsTemplates.
        /// </summary>
        private const string storagePath = @"\..\Reports\CrystalReportsTemplates\";

        // Where current report stored
        public ReportDocument CurrentReportObj;

        /// <summary>
        /// Designer container; Dispose disposes it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Created in InitializeComponent; its Load event starts report loading, and its toolbar
        /// receives the export drop-down.
        /// </summary>
        public CrystalReportViewer crystalReportViewer1;


        // Constructors
        private MainForm()
        {
        }

        // Xml file path, Xsd file path
        public MainForm(string xml_path, string xsd_path, REPORT_TYPE ReportType, int local, REPORT_SUBTYPE ReportSubtype)
        {
            // Only stores the inputs; nothing is read from disk until the viewer's Load event
            // fires.
            XMLPath = xml_path;
            XSDPath = xsd_path;
            reportType = ReportType;
            localThread = local;
            reportSubtype= ReportSubtype;

            // The culture must be set before InitializeComponent so that ComponentResourceManager
            // applies the matching localized designer resources: local 1049 gives "ru-ru", and any
            // other value, such as 1033, gives "en-gb".
            string culture = (localThread != 1049) ?
                "en-gb" : "ru-ru";
            // CurrentCulture governs number and date formatting on this thread, including inside
            // the report engine calls made later from the UI thread.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);// set current culture
            // The UI culture drives resource lookup, so it is copied from the culture set just
            // above rather than chosen separately.
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;    // set current UI culture

            // Runs after the culture lines; moving it above them would apply resources for the
            // previous culture.
            InitializeComponent();
            // Must be set before any GetString call, since GetString builds its assembly path from
            // this value; the first such call happens in the viewer's Load handler.
            DLL_Path = Directory.GetCurrentDirectory(); // Returns the path of the current directory
        }

        // Configurates crystal reports presentation settings
        private void ConfigureCrystalReports()
        {
        }

        // Loads MainForm
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Report loading itself happens in crystalReportViewer1_Load, not in this handler.
            ConfigureCrystalReports();
        }

        // Loads crystalReportViewer settings
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {
            // Runs on the viewer's Load, when the viewer's child controls, including its
            // ToolStrip, already exist for AddNeededButtons to search.
            try
            {
                // A loader may close the form through GetErrMessOfInvalid or ShowReport's failure
                // path; AddNeededButtons still runs afterwards, because neither path throws.
                LoadNeededReport();         // load current report
                AddNeededButtons();         // add buttons to export
            }
            catch (Exception ex)
            {
                // Any exception from loading or toolbar setup, such as a missing resource assembly
                // or a malformed date attribute, shows only its message text, and the form is then
                // closed.
                MessageBox.Show(ex.Message);    // show exception
                Close();                        // close window
                GC.Collect();
            }
        }

        // Loads current report
        private void LoadNeededReport()
        {
            // Switch report type
            switch (reportType)
            {
                // No report is built here, so CurrentReportObj stays null and the viewer stays
                // empty.
                case REPORT_TYPE.REPORT_TYPE_NONE:
                    {
                        System.Windows.Forms.MessageBox.Show(GetString("ERROR_REPORT_TYPE"));
                        break;
                    }
                // Plain message report; its title uses the DayFrom and DayTo attributes, unlike
                // the QChat reports, which use DateFrom and DateTo.
                case REPORT_TYPE.REPORT_TYPE_MESSAGES:
                    {
                        LoadMessages();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_LOAD_LIMITS:
                    {
                        // Limits reports split into two families by subtype: the LOAD_LIMITS_*
                        // subtypes go to LoadLoad_Limits and the CORR_LIMITS_* subtypes go to
                        // LoadCorr_Limits. Any other subtype, including NONE, gets an error
                        // message and no report.
                        if ((reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_DEPO)
                            ||(reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_MONEY))
                        LoadLoad_Limits(reportSubtype);
                        else if ((reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_DEPO)
                            || (reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_MONEY))
                            LoadCorr_Limits(reportSubtype);
                        else
                            MessageBox.Show(GetString("ERROR_REPORT_TYPE"));

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_COMMON_RIGHTS:
                    {
                        LoadCommon_Rights();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_USER_RIGHTS:
                    {
                        // REPORT_SUBTYPE_NONE is treated like FULL, so a caller passing no subtype
                        // gets the full user-rights layout. Both branches call the same loader,
                        // which switches on the subtype again.
                        if ((reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_NONE) 
                            || (reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_FULL))
                            LoadUser_Rights(reportSubtype);
                        else if (reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_SHORT)
                            LoadUser_Rights(reportSubtype);
                        else
                            MessageBox.Show(GetString("ERROR_REPORT_TYPE"));

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_Q2A_USERS:
                    {
                        LoadQ2A_Users();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_USER_ACTIVITY:
                    {
                        LoadUser_Activity();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_STOP_ORDERS:
                    {
                        // Same subtype rule as user rights: NONE means the full layout, SHORT the
                        // short one, and anything else is an error.
                        if ((reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_NONE)
                            || (reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_STOP_ORDERS_FULL))
                            LoadStop_Orders(reportSubtype);
                        else if (reportSubtype == REPORT_SUBTYPE.REPORT_SUBTYPE_STOP_ORDERS_SHORT)
                            LoadStop_Orders(reportSubtype);
                        else
                            MessageBox.Show(GetString("ERROR_REPORT_TYPE"));

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_TRANS:
                    {
                        LoadTrans();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_STAT_TRANS:
                    {
                        LoadStat_Trans();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_ORDERS:
                    {
                        LoadOrders();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_USER_2AUTH:
                    {
                        LoadUser_2Auth();
                        
                        break;
                }
                case REPORT_TYPE.REPORT_TYPE_INACTIVE_USERS:
                    {
                        LoadUsersInactivity();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_QCHAT_MESSAGES:
                    {
                        LoadQChatGroupMessages();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_QCHAT_CHANNEL_MESSAGES:
                    {
                        LoadQChatChannelMessages();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_QCHAT_DIRECT_MESSAGES:
                    {
                        LoadQChatDirectMessages();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_MBQ_TRADES:
                    {
                        LoadMBQTrades();

                        break;
                    }
                case REPORT_TYPE.REPORT_TYPE_REPO_TRADES:
                    {
                        LoadREPOTrades();

                        break;
                    }


                // Reached by enum values not listed above, for example an integer cast to
                // REPORT_TYPE that has no case here.
                default:
                    {
                        System.Windows.Forms.MessageBox.Show(GetString("ERROR_REPORT_TYPE"));
                        break;
                    }
            }
        }

        // Load QChat group messages report "QChatMessages" 
        private void LoadQChatGroupMessages()
        {
            // Every loader follows this pattern: build the template object for the locale,
            // validate, set the title, then show. The template object is created before
            // validation, so CurrentReportObj is replaced even when validation fails.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportGroupMessages();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportGroupMessages();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                // Title has the form "<title> [dd.MM.yyyy - dd.MM.yyyy]", built from the DateFrom
                // and DateTo attributes of the first Params element; GetDateFromXml opens the file
                // once for each date.
                this.Text = GetString("TITLE_GROUP_MESSAGES") + " [" +
                    GetDateFromXml("Params", "DateFrom") + " - " + GetDateFromXml("Params", "DateTo") + "]";

                // ROOT_MESSAGES is the root tag shared by all three QChat message reports and by
                // LoadMessages; only the template file differs between them.
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportGroupMessages.rpt"), "ROOT_MESSAGES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }
        // Load QChat all group messages report 
        private void LoadQChatChannelMessages()
        {
            // Channel variant of the QChat pattern; it differs from the group loader only in its
            // template class, title key and template file.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportChannelMessages();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportChannelMessages();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_CHANNEL_MESSAGES") + " [" +
                    GetDateFromXml("Params", "DateFrom") + " - " + GetDateFromXml("Params", "DateTo") + "]";

                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportChannelMessages.rpt"), "ROOT_MESSAGES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }
        // Load QChat direct messages
        private void LoadQChatDirectMessages()
        {
            // Direct-message variant of the same QChat pattern.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportDirectMessages();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportDirectMessages();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_DIRECT_MESSAGES") + " [" +
                    GetDateFromXml("Params", "DateFrom") + " - " + GetDateFromXml("Params", "DateTo") + "]";

                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportDirectMessages.rpt"), "ROOT_MESSAGES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load report "MBQ_trades"
        private void LoadMBQTrades()
        {
            // Trade reports read a single Date attribute instead of a date range.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportTrades();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportTrades();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                // MBQ and REPO trades share the TITLE_TRADES key and the ROOT_TRADES root tag;
                // only the template class and file differ.
                this.Text = GetString("TITLE_TRADES") + " [" +
                    GetDateFromXml("Params", "Date") + "]";

                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportTrades.rpt"), "ROOT_TRADES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load report "Repo_trades"
        private void LoadREPOTrades()
        {
            // REPO variant of the trades pattern.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportREPOTrades();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportREPOTrades();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_TRADES") + " [" +
                    GetDateFromXml("Params", "Date") + "]";

                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportREPOTrades.rpt"), "ROOT_TRADES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        /// <summary>
        /// Called by every loader when CheckValid returns false. For schema violations, the
        /// validation handler has already shown the detailed message, so the user sees that message
        /// first and then this generic one.
        /// </summary>
        private void GetErrMessOfInvalid()
        {
            Close();
            System.Windows.Forms.MessageBox.Show(GetString("ERROR_INVALID_XML"));
        }
        // Load message report
        private void LoadMessages()
        {
            // Title format here is "<title> <FROM> dd.MM.yyyy <TILL> dd.MM.yyyy", with the FROM
            // and TILL words taken from the localized resources.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportMessages();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportMessages();
            }

            if (CheckValid(XSDPath,XMLPath))
            {
                this.Text = GetString("TITLE_MESSAGE") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportMessages.rpt"), "ROOT_MESSAGES");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }
        // Load Load_limits report
        private void LoadLoad_Limits(REPORT_SUBTYPE loadLimitType)
        {
            // Stays empty if validation fails; the title assignment after the switch still runs in
            // that case and still reads DayFrom and DayTo from the XML.
            string title = "";
            // Only the two LOAD_LIMITS subtypes have cases; LoadNeededReport only calls this
            // method with one of them.
            switch (loadLimitType)
            {
                case REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_DEPO:
                {
                    if (localThread == 1049)
                    {
                        CurrentReportObj = new CRTemplates.ru.ReportLoadLimitsDepo();
                    }
                    else
                    {
                        CurrentReportObj = new CRTemplates.en.ReportLoadLimitsDepo();
                    }

                    // The depo and money variants both bind to the ROOT_LOAD_LIMITS root tag; they
                    // differ only in title key and template.
                    if (CheckValid(XSDPath,XMLPath))
                    {
                        title = GetString("TITLE_LOAD_LIMITS_IN_DEPO");
                        ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportLoadLimitsDepo.rpt"), "ROOT_LOAD_LIMITS");
                    }
                    else
                    {
                        GetErrMessOfInvalid();
                    }

                    break;
                }
                case REPORT_SUBTYPE.REPORT_SUBTYPE_LOAD_LIMITS_MONEY:
                {
                    if (localThread == 1049)
                    {
                        CurrentReportObj = new CRTemplates.ru.ReportLoadLimitsMoney();
                    }
                    else
                    {
                        CurrentReportObj = new CRTemplates.en.ReportLoadLimitsMoney();
                    }

                    if (CheckValid(XSDPath, XMLPath))
                    {
                        title = GetString("TITLE_LOAD_LIMITS_IN_CASH");
                        ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportLoadLimitsMoney.rpt"), "ROOT_LOAD_LIMITS");
                    }
                    else
                    {
                        GetErrMessOfInvalid();
                    }

                    break;
                }
            }

        // Unlike most loaders, the title is set after the switch, combining whichever title key
        // was chosen with the DayFrom to DayTo range. A missing Params element or attribute makes
        // GetDateFromXml throw, and the exception reaches the catch in crystalReportViewer1_Load.
        this.Text = title + " " + GetString("FROM") + " " +
        GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
        }
        /// <summary>
        /// Same structure as LoadLoad_Limits, for the two CORR_LIMITS subtypes, which share the
        /// ROOT_CORR_LIMITS root tag.
        /// </summary>
        private void LoadCorr_Limits(REPORT_SUBTYPE loadLimitType)
        {
            string title = "";
            switch (loadLimitType)
            {
                case REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_DEPO:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportCorrLimitsDepo();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportCorrLimitsDepo();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            title = GetString("TITLE_CORR_LIMITS_DEPO");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportCorrLimitsDepo.rpt"), "ROOT_CORR_LIMITS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }

                        break;
                    }
                case REPORT_SUBTYPE.REPORT_SUBTYPE_CORR_LIMITS_MONEY:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportCorrLimitsMoney();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportCorrLimitsMoney();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            title = GetString("TITLE_CORR_LIMITS_CASH");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportCorrLimitsMoney.rpt"), "ROOT_CORR_LIMITS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }

                        break;
                    }
            }

            // Runs after the switch, as in LoadLoad_Limits, so an empty title still produces the "
            // FROM ... TILL ..." text.
            this.Text = title + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
        }

        // Load Common forts rights report
        private void LoadCommon_Rights()
        {
            // Common rights has a fixed title without dates, so its XML needs no Params date
            // attributes.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportCommonRights();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportCommonRights();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_RP_COMM_RIGHTS");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportCommonRights.rpt"), "ROOT_COMMON_RIGHTS");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load User forts rights report
        private void LoadUser_Rights(REPORT_SUBTYPE _reportSubtype)
        {
            // NONE and FULL share one case label, matching the grouping in LoadNeededReport.
            switch (_reportSubtype)
            {
                case REPORT_SUBTYPE.REPORT_SUBTYPE_NONE:
                case REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_FULL:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportUserRights();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportUserRights();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            this.Text = GetString("TITLE_RP_USER_RIGHTS");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportUserRights.rpt"), "ROOT_USER_RIGHTS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }
                        break;
                    }
                // The short variant keeps the same title key and root tag; only the template class
                // and .rpt file differ.
                case REPORT_SUBTYPE.REPORT_SUBTYPE_USER_RIGHTS_SHORT:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportUserRightsShort();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportUserRightsShort();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            this.Text = GetString("TITLE_RP_USER_RIGHTS");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportUserRightsShort.rpt"), "ROOT_USER_RIGHTS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }
                        break;
                    }
            }
        }

        // Load Q2A_users report
        private void LoadQ2A_Users()
        {
            // Title comes from the TITLE_RP_2AUTH key and has no date range.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportQ2A_Users();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportQ2A_Users();
            }
            
            if (CheckValid(XSDPath,XMLPath))
            {
                this.Text = GetString("TITLE_RP_2AUTH");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportQ2A_Users.rpt"), "ROOT_Q2A_USERS");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load User activity report
        private void LoadUser_Activity()
        {
            // User activity uses the DayFrom and DayTo title format and the ROOT_USER_ACTIVITY
            // root tag.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportUserActivity();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportUserActivity();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_RP_US_ACT") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportUserActivity.rpt"), "ROOT_USER_ACTIVITY");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load Stop_orders report
        private void LoadStop_Orders(REPORT_SUBTYPE _reportSubtype)
        {
            // Same NONE-or-FULL grouping as LoadUser_Rights; both stop-order variants share the
            // ROOT_STOP_ORDERS root tag.
            switch (_reportSubtype)
            {
                case REPORT_SUBTYPE.REPORT_SUBTYPE_NONE:
                case REPORT_SUBTYPE.REPORT_SUBTYPE_STOP_ORDERS_FULL:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportStopOrders();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportStopOrders();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            this.Text = GetString("TITLE_STOP_ORDERS") + " " + GetString("FROM") + " " +
                            GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportStopOrders.rpt"), "ROOT_STOP_ORDERS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }
                        break;
                    }
                case REPORT_SUBTYPE.REPORT_SUBTYPE_STOP_ORDERS_SHORT:
                    {
                        if (localThread == 1049)
                        {
                            CurrentReportObj = new CRTemplates.ru.ReportStopOrdersShort();
                        }
                        else
                        {
                            CurrentReportObj = new CRTemplates.en.ReportStopOrdersShort();
                        }

                        if (CheckValid(XSDPath, XMLPath))
                        {
                            this.Text = GetString("TITLE_STOP_ORDERS") + " " + GetString("FROM") + " " +
                           GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                            ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportStopOrdersShort.rpt"), "ROOT_STOP_ORDERS");
                        }
                        else
                        {
                            GetErrMessOfInvalid();
                        }
                        break;
                    }
            }
        }

        // Load Trans report
        private void LoadTrans()
        {
            // Trans, Orders, StatTrans and User_2Auth all follow the dated-title pattern; each has
            // its own root tag matching its template.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportTrans();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportTrans();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_RP_TRANS") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportTrans.rpt"), "ROOT_TRANS");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load Orders report
        private void LoadOrders()
        {
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportOrders();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportOrders();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_RP_ORDERS") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportOrders.rpt"), "ROOT_ORDERS");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load StatTrans report
        private void LoadStat_Trans()
        {
            // Statistics variant of the dated-title pattern, bound to ROOT_STAT_TRANS.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportStatTrans();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportStatTrans();
            }
           
            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_STAT_TRANS") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportStatTrans.rpt"), "ROOT_STAT_TRANS");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load user_2auth report
        private void LoadUser_2Auth()
        {
            // Bound to ROOT_USER_2AUTH; the title key TITLE_USER_2AUTH differs from the
            // TITLE_RP_2AUTH key used by LoadQ2A_Users.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportUser_2Auth();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportUser_2Auth();
            }

            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_USER_2AUTH") + " " + GetString("FROM") + " " +
                GetDateFromXml("Params", "DayFrom") + " " + GetString("TILL") + " " + GetDateFromXml("Params", "DayTo");
                ShowReport(Application.StartupPath + GetTemplate("ReportUser_2Auth.rpt"), "ROOT_USER_2AUTH");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Load UsersInactivity report
        private void LoadUsersInactivity()
        {
            // Inactivity report has a fixed title without dates.
            if (localThread == 1049)
            {
                CurrentReportObj = new CRTemplates.ru.ReportUsersInactivity();
            }
            else
            {
                CurrentReportObj = new CRTemplates.en.ReportUsersInactivity();
            }
           
            
            if (CheckValid(XSDPath, XMLPath))
            {
                this.Text = GetString("TITLE_RP_USERS_INACTIVITY");
                ShowReport(System.Windows.Forms.Application.StartupPath + GetTemplate("ReportUsersInactivity.rpt"), "ROOT_USERS_INACTIVITY");
            }
            else
            {
                GetErrMessOfInvalid();
            }
        }

        // Add 5 buttons (Word, Excel, Pdf, Xml, CR)
        private void AddNeededButtons()
        {
            // Find ToolStrip
            ToolStrip ts = null;
            // Control.ToString includes the control's full type name, so the viewer's
            // System.Windows.Forms.ToolStrip child matches; the first match is taken and cast.
            for (int i = 0; i < crystalReportViewer1.Controls.Count; i++)
            {
                if (crystalReportViewer1.Controls[i].ToString().Contains("ToolStrip"))
                {
                    ts = (ToolStrip)crystalReportViewer1.Controls[i];
                    break;
                }
            }

            // When no toolbar is found, the form still works but has no export menu, and no
            // message is shown.
            if (ts != null)
            {
                // Add drop-down list of buttons to export 
                ToolStripDropDownButton button = new ToolStripDropDownButton(Resource1.floppy2.ToBitmap());
                // Each item pairs a localized caption, an icon converted from an Icon resource
                // with ToBitmap, and its click handler; the CR item's image is used as it is.
                button.DropDownItems.Add(GetString("WORD"), Resource1.word.ToBitmap(), new EventHandler(wordButton_Clicked));
                button.DropDownItems.Add(GetString("EXCEL"), Resource1.excel.ToBitmap(), new EventHandler(excelButton_Clicked));
                button.DropDownItems.Add(GetString("PDF"), Resource1.pdf.ToBitmap(), new EventHandler(pdfButton_Clicked));
                button.DropDownItems.Add(GetString("XML"), Resource1.xml.ToBitmap(), new EventHandler(xmlButton_Clicked));
                button.DropDownItems.Add(GetString("CR"), Resource1.Crystal_Report, new EventHandler(CRButton_Clicked));

                // Inserted at index 0, so the export menu appears before the viewer's built-in
                // buttons.
                ts.Items.Insert(0, button);
            }
        }
         
        // Save in Word
        private void wordButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The dialog result is not checked; Cancel leaves FileName empty, so the
                // empty-name test below is what skips the export.
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.DefaultExt = "doc";
                saveFileDialog1.Filter = "Microsoft Word(97-2003) (*.doc)|*.doc";
                saveFileDialog1.Title = GetString("SAVE_IN_WORD");
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName != "")
                {
                    // Exports the loaded ReportDocument together with the XML data bound in
                    // ShowReport, in Word 97-2003 format.
                    CurrentReportObj.ExportToDisk(ExportFormatType.WordForWindows, saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace, whereas load failures
                // show only the message.
                MessageBox.Show(ex.ToString());
            }
        }

        // Save in Excel
        private void excelButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.DefaultExt = "xls";
                saveFileDialog1.Filter = "Microsoft Excel (*.xls)|*.xls";
                saveFileDialog1.Title = GetString("SAVE_IN_EXCEL");
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName != "")
                {
                    // Same flow as the Word handler, in Excel format.
                    CurrentReportObj.ExportToDisk(ExportFormatType.Excel, saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        // Save in Pdf
        private void pdfButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.DefaultExt = "pdf";
                saveFileDialog1.Filter = "PDF (*.pdf)|*.pdf";
                saveFileDialog1.Title = GetString("SAVE_IN_PDF");
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName != "")
                {
                    // Same flow as the Word handler, in PDF format.
                    CurrentReportObj.ExportToDisk(ExportFormatType.PortableDocFormat, saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        // Save as Xml
        private void xmlButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.DefaultExt = "xml";
                saveFileDialog1.Filter = "XML (*.xml)|*.xml";
                saveFileDialog1.Title = GetString("SAVE_IN_XML");
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName != "")
                {
                    // Copies the original data file byte for byte and overwrites any existing
                    // target; the report engine is not involved, so this works whatever
                    // CurrentReportObj holds.
                    System.IO.File.Copy(XMLPath, saveFileDialog1.FileName, true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        // Save as CR
        private void CRButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog1.DefaultExt = "rpt";
                saveFileDialog1.Filter = "Crystal Reports (*.rpt)|*.rpt";
                saveFileDialog1.Title = GetString("SAVE_IN_CR");
                saveFileDialog1.ShowDialog();

                if (saveFileDialog1.FileName != "")
                {
                    // Saves the report as an .rpt file through the same export call used for Word,
                    // Excel and PDF.
                    CurrentReportObj.ExportToDisk(ExportFormatType.CrystalReport, saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        // Show report using Crystal Report Engine
        private void ShowReport(string pathToRPT, string rootTag)
        {
            try
            {
                // Load current report
                CurrentReportObj.Load(pathToRPT);
                
                // Point the report tables to the XML data file.
                // CRTable - is the same cl, as the table in the xsd-file

                // Go through all tables in the CR file
                CrystalDecisions.ReportAppServer.Controllers.DatabaseController dbController = CurrentReportObj.ReportClientDocument.DatabaseController;
                // For each table: clone it, replace the clone's logon properties with the root tag
                // and XML path, then swap the clone in with SetTableLocation. Clone(true) gives a
                // separate copy, so the edits do not touch the live table until the swap.
                foreach (CrystalDecisions.ReportAppServer.DataDefModel.ISCRTable dbTable in dbController.Database.Tables)
                {
                    // The clone, not dbTable, is edited so that dbTable can still identify the
                    // table being replaced in SetTableLocation.
                    CrystalDecisions.ReportAppServer.DataDefModel.ISCRTable newTable = dbTable.Clone(true);

                    // Get reference to logon properties of the copied table
                    CrystalDecisions.ReportAppServer.DataDefModel.PropertyBag logonProperties =
                        newTable.ConnectionInfo.Attributes["QE_LogonProperties"] as CrystalDecisions.ReportAppServer.DataDefModel.PropertyBag;

                    // Remove the current parameters, so it will not mix with the new ones
                    logonProperties.RemoveAll();

                    // Define new parameters for the copied table
                    logonProperties.Add("Class Name", rootTag);
                    // The rootTag argument, for example ROOT_TRADES, goes under "Class Name" and
                    // the XML file path under "File Path "; both key strings are passed exactly as
                    // written.
                    logonProperties.Add("File Path ", XMLPath);

                    // Set the new copied table attributes to the old table object
                    dbController.SetTableLocation(dbTable, newTable);
                }

                // The source is assigned only after every table has been relocated, so the viewer
                // renders from the XML file rather than from the template's stored location.
                crystalReportViewer1.ReportSource = CurrentReportObj;
                crystalReportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                // Failure path: the message is built inline in Russian or English by localThread
                // instead of through GetString, and it offers to save the XML.
                string message = "", caption = "";

                if (localThread == 1049)
                {
                    message = "Функция ShowReport не может отобразить отчет.\n\n"
                        + "Причина : " + ex.Message + "\n\n"
                        + "Сохранить отчет в файл .xml?";
                    caption = "Внимание!";
                }
                else
                {
                    message = "The function ShowReport couldn't show the report.\n\n"
                        + "Reason : " + ex.Message + "\n\n"
                        + "Save to file .xml?";
                    caption = "Attention!";
                }

                MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                MessageBoxIcon icon = MessageBoxIcon.Exclamation;
                DialogResult result;

                // Shows message and gets result
                result = MessageBox.Show(message, caption, buttons, icon);

                if (result == DialogResult.Yes)
                {
                    SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
                    saveFileDialog1.DefaultExt = "xml";
                    saveFileDialog1.Filter = "XML (*.xml)|*.xml";
                    saveFileDialog1.Title = GetString("SAVE_IN_XML");

                    // The save dialog runs on a new thread set to STA, as COM-based file dialogs
                    // require; Join blocks the UI thread until the user closes it.
                    Thread staThread = new Thread(() =>
                    {
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK && saveFileDialog1.FileName != "")
                        {
                            // An existing target file is never overwritten here and is skipped
                            // without a message, unlike xmlButton_Clicked, which overwrites.
                            if (!File.Exists(saveFileDialog1.FileName))
                            {
                                System.IO.File.Copy(XMLPath, saveFileDialog1.FileName);
                                GC.Collect();
                            }
                        }
                    });

                    staThread.SetApartmentState(ApartmentState.STA);
                    staThread.Start();
                    staThread.Join();
                }

                // The form is closed after any ShowReport failure, whether or not the XML was
                // saved.
                Close();        // close window
                GC.Collect();
            }
        }

        // Check valid XML file
        private Boolean CheckValid(string xsdPath, string xmlPath)
        {
            // Validates the file at XMLPath against the schema at XSDPath; Schemas.Add runs
            // outside the try, so an unreadable schema file throws to the caller instead of
            // returning false.
            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
            // A null namespace argument makes the schema's own targetNamespace apply.
            xmlReaderSettings.Schemas.Add(null, XSDPath);
            xmlReaderSettings.ValidationType = ValidationType.Schema;
            // Inline schemas are honoured and warnings are reported as well as errors, so the
            // handler sees both severities.
            xmlReaderSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessInlineSchema;
            xmlReaderSettings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
            // The handler throws on every event, so the first problem of either severity stops the
            // read loop.
            xmlReaderSettings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(settingsValidationEventHandler);

            // Fragment conformance accepts input without a single document root; whitespace and
            // comments are skipped.
            xmlReaderSettings.ConformanceLevel = ConformanceLevel.Fragment;
            xmlReaderSettings.IgnoreWhitespace = true;
            xmlReaderSettings.IgnoreComments = true;

            XmlReader reader = null;

            try
            {
                reader = XmlReader.Create(XMLPath, xmlReaderSettings);
                // Reading to the end is what drives validation; no data is kept.
                while (reader.Read())
                { }
                reader.Close();
                GC.Collect();
                // True only when the whole file was read without any exception.
                return true;
            }
            catch
            {
                // The reader is still open when the validation handler throws inside the loop.
                if (reader != null)
                {
                    // Any exception from the try, including a missing XML file or malformed
                    // markup, also returns false.
                    reader.Close();
                }
                GC.Collect();
                return false;
            }
       }
        /// <summary>
        /// Static, so it touches no form state; it shows the problem and then throws an exception
        /// with the same text, which CheckValid's catch turns into false.
        /// </summary>
        private static void settingsValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Warnings are treated as fatal, exactly like errors, so a warning alone fails
            // validation.
            if (e.Severity == XmlSeverityType.Warning)
            {
                System.Windows.Forms.MessageBox.Show("WARNING: " + e.Message);
                throw new System.Exception(e.Message);
            }
            else if (e.Severity == XmlSeverityType.Error)
            {
                System.Windows.Forms.MessageBox.Show("ERROR: " + e.Message);
                throw new System.Exception(e.Message);
            }
        }


        // Gets date for Report header from current XML file
        private string GetDateFromXml(string node, string atribute)
        {
            // No validation here; the file is reopened on every call.
            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
            
            xmlReaderSettings.ConformanceLevel = ConformanceLevel.Fragment;
            xmlReaderSettings.IgnoreWhitespace = true;
            xmlReaderSettings.IgnoreComments = true;

            // Created outside the try, so a missing file throws before the finally block exists to
            // close anything.
            XmlReader reader = XmlReader.Create(XMLPath, xmlReaderSettings);
            string res;
            try
            {
                // Moves to the first element with this name anywhere in the file. If there is
                // none, GetAttribute returns null and Substring throws; the finally block still
                // closes the reader, and the exception propagates.
                reader.ReadToFollowing(node);
                // Expects the attribute to start with "yyyy-MM-dd": characters 8–9 give the day,
                // 5–6 the month and 0–3 the year, producing "dd.MM.yyyy". Anything after index 9,
                // such as a time part, is ignored; a value shorter than 10 characters throws
                // ArgumentOutOfRangeException.
                res = reader.GetAttribute(atribute).Substring(8, 2) + "." + reader.GetAttribute(atribute).Substring(5, 2) + "." + reader.GetAttribute(atribute).Substring(0, 4);
            }
            finally
            {
                // Closed whether or not the line above throws.
                reader.Close();
            }

            GC.Collect();
            return res;
        }

        // Gets indicated string for current localization settings
        public string GetString(string strId)
        {
            string loc = "";

            // Same 1049 test as everywhere else, choosing the ru or en resource folder and base
            // name.
            if (localThread == 1049)
            {
                loc = "ru";
            }
            else
            {
                loc = "en";
            }

            // The assembly path is rebuilt and LoadFrom is called on every lookup; the file must
            // be at DLL_Path\CRLibrary\<loc>\CReports.resources.dll.
            Assembly resAsm = System.Reflection.Assembly.LoadFrom(DLL_Path + "//CRLibrary//" + loc + "//CReports.resources.dll");
            // Base name is "CReports.Strings.ru" or "CReports.Strings.en"; an unknown key returns
            // null, which string concatenation in the callers treats as empty.
            return new ResourceManager("CReports.Strings." + loc, resAsm).GetString(strId);
        }

        // Gets path to current report template 
        private string GetTemplate(string fileName)
        {
            // Returns a relative fragment such as
            // "\..\Reports\CrystalReportsTemplates\en\ReportTrades.rpt", which callers prefix with
            // Application.StartupPath.
            string res = "";

            if (localThread == 1049)
            {
                // The locale folder must match the template class chosen in the loader, since both
                // are selected by the same 1049 test.
                res = storagePath + @"ru\" + fileName;
            }
            else
            {
                res = storagePath + @"en\" + fileName;
            }
            
            return res;
        }

        // Dispose
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed and the loaded report is closed here; the viewer
            // is not touched by this method.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (CurrentReportObj != null))
            {
                // CurrentReportObj is null when no loader ran, for example for REPORT_TYPE_NONE;
                // the null check skips Close in that case.
                CurrentReportObj.Close();
            }
            // Called last, after the report and container are released, so the base form disposes
            // its own controls afterwards.
            base.Dispose(disposing);
        }


        //  Desinger
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.crystalReportViewer1, "crystalReportViewer1");
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

        }
    }
}
