/*
 * Configures a SOAP client proxy for the general-components web service and declares its
 * asynchronous completion events, each typed by a handler delegate named after it. The constructor
 * reads the endpoint URL from application settings and, for a URL that IsLocalFileSystemWebService
 * accepts, turns default credentials on while recording that the caller did not choose them. The
 * hiding Url and UseDefaultCredentials properties share the useDefaultCredentialsSetExplicitly
 * flag: the credentials setter marks any choice as explicit, and the Url setter reads the flag to
 * drop automatically enabled credentials when the endpoint moves from a local to a non-local
 * address. The token property is a plain stored value with no logic.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    
    
    /// <remarks/>
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebserviceGeneralComponents() {
            // The endpoint comes from the application's generated settings class, so pointing the
            // proxy at another service address is a configuration change, not a code change.
            // Because this.Url resolves to the hiding Url property declared below, this first
            // assignment already runs that setter's local-to-remote check. The check compares
            // against whatever base.Url held before any assignment and reads the flag before
            // either constructor branch has set it. That is why the flag is always written again
            // right after this line.
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsGeneralComponents_WebserviceGeneralComponents;
            // Tests the address just stored rather than the settings value itself; since the Url
            // getter returns base.Url unchanged, both are the same string. The branch fixes the
            // starting credential policy once per instance. A local-file-system endpoint gets
            // default credentials switched on automatically. Any other endpoint gets no automatic
            // credential change and is treated as if the caller had already decided. The explicit
            // comparison with true behaves the same as testing the boolean directly.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the hiding UseDefaultCredentials setter, not the base property.
                // That setter passes true on to the base class, so requests carry the default
                // credentials of the current process identity. As a side effect it also sets
                // useDefaultCredentialsSetExplicitly to true, which the next line deliberately
                // undoes.
                this.UseDefaultCredentials = true;
                // Must run after the assignment above. The setter has just marked the choice as
                // explicit, and this line resets the flag so the instance remembers that the
                // credentials were switched on by the constructor, not by the caller. If the two
                // lines were swapped, the flag would end up true. The Url setter would then never
                // clear these automatically enabled credentials when the endpoint later moves to a
                // non-local URL, and requests to a remote server would keep sending them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the flag is set without touching the credentials, which
                // stay at whatever the base class holds. With the flag true, the Url setter's
                // reset condition cannot hold for this instance. No member in this file sets the
                // flag back to false; only the local branch of the constructor does. Example: a
                // proxy built with a remote settings URL, then pointed at a local one and back to
                // a remote one, never has its credentials changed by the Url setter.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            // Returns the backing field as it was last stored, with no lazy creation, copying
            // logic or checks. Until something assigns the property, it yields the field's initial
            // value. Reading it has no effect on the URL, the credentials or the
            // explicit-credentials flag.
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                // Stores the value without validation or side effects. Each set simply replaces
                // the previous value. It does not interact with the URL or credential logic, so
                // the token can be assigned before or after changing the address or credentials,
                // in any order.
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                // Reads straight from the base class, so the hiding property and the inherited
                // property always report the same address. Only writes behave differently between
                // them, because only the hiding setter applies the credential reset.
                return base.Url;
            }
            // The property uses new, so it hides the base member rather than overriding it. Code
            // that holds this proxy through a SoapHttpClientProtocol or WebClientProtocol
            // reference calls the base Url setter directly and skips the reset logic below. Such a
            // write changes the address but leaves automatically enabled default credentials in
            // place even when moving to a remote endpoint. Only writes made through a
            // WebserviceGeneralComponents reference run this check.
            set {
                // All three conditions must hold together. The current address must be local, the
                // credentials must have been enabled by the constructor rather than the caller,
                // and the incoming address must not be local. Example: a proxy constructed with a
                // local-file-system URL has default credentials on and the flag false; assigning a
                // remote URL then meets all three tests and clears the credentials. If the caller
                // had set UseDefaultCredentials in between, the flag is true and nothing changes.
                // Moves from local to local, or from a non-local address to anything, also leave
                // the credentials alone.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes to base.UseDefaultCredentials rather than this.UseDefaultCredentials,
                    // so the hiding setter and its flag update do not run. Going through the
                    // hiding property would set the flag to true and record this automatic reset
                    // as if the caller had chosen it. The flag therefore stays false afterwards.
                    // Only the automatic decision is undone, and any later explicit choice by the
                    // caller still takes effect normally.
                    base.UseDefaultCredentials = false;
                }
                // Assigned only after the check, because the check must compare the old address
                // still held in base.Url with the incoming value. Storing first would make the
                // first and third tests look at the same URL. The reset would then be unreachable
                // whenever IsLocalFileSystemWebService answers the same way for the same address.
                // The assignment itself always happens, whether or not the credentials were reset.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                // Reports the base value, which may come from the constructor's local branch, from
                // the Url setter's automatic reset, or from the caller. The explicit-choice flag
                // is not exposed through this property, so reading it cannot tell which of these
                // set the current value.
                return base.UseDefaultCredentials;
            }
            set {
                // Passes the value to the base property first, so the credential change itself
                // behaves as in the inherited client class, where true selects the default
                // credentials for outgoing requests. This wrapper adds only the bookkeeping on the
                // next line. Writes through a base-typed reference bypass this setter, change the
                // credentials and leave the flag untouched.
                base.UseDefaultCredentials = value;
                // Any write through this property counts as an explicit choice, including false or
                // the same value the property already holds. From then on the Url setter leaves
                // the credentials alone for this instance, because no member in this file clears
                // the flag again after construction. Example: a caller that sets false on a
                // locally constructed proxy both turns credentials off and stops any later
                // automatic change. A caller that sets true on it keeps default credentials even
                // after the address moves to a remote server.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event TestModeCompletedEventHandler TestModeCompleted;
        
        /// <remarks/>
        public event CustomerCountersTestCompletedEventHandler CustomerCountersTestCompleted;
        
        /// <remarks/>
        public event GetSQLDataFileSpaceUsedCompletedEventHandler GetSQLDataFileSpaceUsedCompleted;
        
        /// <remarks/>
        public event GetSQLLogFileSpaceUsedCompletedEventHandler GetSQLLogFileSpaceUsedCompleted;
        
        /// <remarks/>
        public event VersionUpdatedNotificationCompletedEventHandler VersionUpdatedNotificationCompleted;
        
        /// <remarks/>
        public event GetKernelVersionCompletedEventHandler GetKernelVersionCompleted;
        
        /// <remarks/>
        public event GetDatabaseVersionCompletedEventHandler GetDatabaseVersionCompleted;
        
        /// <remarks/>
        public event GetRevisionVersionCompletedEventHandler GetRevisionVersionCompleted;
        
        /// <remarks/>
        public event GetTelvaLiaMobileCommsVersionCompletedEventHandler GetTelvaLiaMobileCommsVersionCompleted;
        
        /// <remarks/>
        public event GetDatabaseConfigValueCompletedEventHandler GetDatabaseConfigValueCompleted;
        
        /// <remarks/>
        public event GetDatabaseExtendedPropertyCompletedEventHandler GetDatabaseExtendedPropertyCompleted;
        
        /// <remarks/>
        public event IsValidDatabaseConfigurationCompletedEventHandler IsValidDatabaseConfigurationCompleted;
        
        /// <remarks/>
        public event SendFeedbackCompletedEventHandler SendFeedbackCompleted;
        
        /// <remarks/>
        public event SmartUpdateDatabaseVersionCompletedEventHandler SmartUpdateDatabaseVersionCompleted;
        
        /// <remarks/>
        public event IsNewTelvaLiaVersionAvailableCompletedEventHandler IsNewTelvaLiaVersionAvailableCompleted;
        
        /// <remarks/>
        public event GetNewTelvaLiaVersionNumberCompletedEventHandler GetNewTelvaLiaVersionNumberCompleted;
        
        /// <remarks/>
        public event InvalidateCachesCompletedEventHandler InvalidateCachesCompleted;
        
        /// <remarks/>
        public event IsBackofficeCompletedEventHandler IsBackofficeCompleted;
        
        /// <remarks/>
        public event GetIdCompletedEventHandler GetIdCompleted;
        
        /// <remarks/>
        public event GetCodeCompletedEventHandler GetCodeCompleted;
        
        /// <remarks/>
        public event NewLogReportInfoCompletedEventHandler NewLogReportInfoCompleted;
        
        /// <remarks/>
        public event NewLogReportsFilterCompletedEventHandler NewLogReportsFilterCompleted;
        
        /// <remarks/>
        public event AddLogReportCompletedEventHandler AddLogReportCompleted;
        
        /// <remarks/>
        public event DeleteLogReportCompletedEventHandler DeleteLogReportCompleted;
        
        /// <remarks/>
        public event GetSingleLogReportCompletedEventHandler GetSingleLogReportCompleted;
        
        /// <remarks/>
        public event GetLogReportsCompletedEventHandler GetLogReportsCompleted;
        
        /// <remarks/>
        public event UpdateLogReportCompletedEventHandler UpdateLogReportCompleted;
        
        /// <remarks/>
        public event NewLogInfoCompletedEventHandler NewLogInfoCompleted;
        
        /// <remarks/>
        public event NewLogsFilterCompletedEventHandler NewLogsFilterCompleted;
        
        /// <remarks/>
        public event AddLogCompletedEventHandler AddLogCompleted;
        
        /// <remarks/>
        public event GetSingleLogCompletedEventHandler GetSingleLogCompleted;
        
        /// <remarks/>
        public event GetLogsCompletedEventHandler GetLogsCompleted;
        
        /// <remarks/>
        public event GetLogsCountCompletedEventHandler GetLogsCountCompleted;
        
        /// <remarks/>
        public event GetSingleRecordChangeHistoryCompletedEventHandler GetSingleRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event GetRecordChangeHistoryCompletedEventHandler GetRecordChangeHistoryCompleted;
        
        /// <remarks/>
        public event NewProcessInfoCompletedEventHandler NewProcessInfoCompleted;
        
        /// <remarks/>
        public event IsStartBackgroundProcessAllowedCompletedEventHandler IsStartBackgroundProcessAllowedCompleted;
        
        /// <remarks/>
        public event AddProcessCompletedEventHandler AddProcessCompleted;
        
        /// <remarks/>
        public event GetSingleProcessCompletedEventHandler GetSingleProcessCompleted;
        
        /// <remarks/>
        public event GetProcessesCompletedEventHandler GetProcessesCompleted;
        
        /// <remarks/>
        public event GetProcessesCountCompletedEventHandler GetProcessesCountCompleted;
        
        /// <remarks/>
        public event UpdateProcessCompletedEventHandler UpdateProcessCompleted;
        
        /// <remarks/>
        public event VerifyProcessCompletedEventHandler VerifyProcessCompleted;
        
        /// <remarks/>
        public event NewRequiredFieldSetInfoCompletedEventHandler NewRequiredFieldSetInfoCompleted;
        
        /// <remarks/>
        public event NewRequiredFieldSetsFilterCompletedEventHandler NewRequiredFieldSetsFilterCompleted;
        
        /// <remarks/>
        public event AddRequiredFieldSetCompletedEventHandler AddRequiredFieldSetCompleted;
        
        /// <remarks/>
        public event DeleteRequiredFieldSetCompletedEventHandler DeleteRequiredFieldSetCompleted;
        
        /// <remarks/>
        public event GetRequiredFieldSetsCompletedEventHandler GetRequiredFieldSetsCompleted;
        
        /// <remarks/>
        public event GetSingleRequiredFieldSetCompletedEventHandler GetSingleRequiredFieldSetCompleted;
        
        /// <remarks/>
        public event UpdateRequiredFieldSetCompletedEventHandler UpdateRequiredFieldSetCompleted;
        
        /// <remarks/>
        public event VerifyRequiredFieldSetInfoCompletedEventHandler VerifyRequiredFieldSetInfoCompleted;
        
        /// <remarks/>
        public event NewRequiredTableColumnInfoCompletedEventHandler NewRequiredTableColumnInfoCompleted;
        
        /// <remarks/>
        public event NewRequiredTableColumnsFilterCompletedEventHandler NewRequiredTableColumnsFilterCompleted;
        
        /// <remarks/>
        public event AddRequiredTableColumnCompletedEventHandler AddRequiredTableColumnCompleted;
        
        /// <remarks/>
        public event DeleteRequiredTableColumnCompletedEventHandler DeleteRequiredTableColumnCompleted;
        
        /// <remarks/>
        public event GetRequiredTableColumnsCompletedEventHandler GetRequiredTableColumnsCompleted;
        
        /// <remarks/>
        public event GetSingleRequiredTableColumnCompletedEventHandler GetSingleRequiredTableColumnCompleted;
        
        /// <remarks/>
        public event UpdateRequiredTableColumnCompletedEventHandler UpdateRequiredTableColumnCompleted;
        
        /// <remarks/>
        public event VerifyRequiredTableColumnInfoCompletedEventHandler VerifyRequiredTableColumnInfoCompleted;
        
        /// <remarks/>
        public event NewTableInfoCompletedEventHandler NewTableInfoCompleted;
        
        /// <remarks/>
        public event AddTableCompletedEventHandler AddTableCompleted;
        
        /// <remarks/>
        public event DeleteTableCompletedEventHandler DeleteTableCompleted;
        
        /// <remarks/>
        public event GetSingleTableCompletedEventHandler GetSingleTableCompleted;
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted;
        
        /// <remarks/>
        public event UpdateTableCompletedEventHandler UpdateTableCompleted;
        
        /// <remarks/>
        public event ExportTablesCompletedEventHandler ExportTablesCompleted;
        
        /// <remarks/>
        public event ImportTablesCompletedEventHandler ImportTablesCompleted;
        
        /// <remarks/>
        public event NewTableColumnInfoCompletedEventHandler NewTableColumnInfoCompleted;
        
        /// <remarks/>
        public event AddTableColumnCompletedEventHandler AddTableColumnCompleted;
        
        /// <remarks/>
        public event DeleteTableColumnCompletedEventHandler DeleteTableColumnCompleted;
        
        /// <remarks/>
        public event GetSingleTableColumnCompletedEventHandler GetSingleTableColumnCompleted;
        
        /// <remarks/>
        public event GetTableColumnsCompletedEventHandler GetTableColumnsCompleted;
        
        /// <remarks/>
        public event GetTableColumnsLocalizedCompletedEventHandler GetTableColumnsLocalizedCompleted;
        
        /// <remarks/>
        public event UpdateTableColumnCompletedEventHandler UpdateTableColumnCompleted;
        
        /// <remarks/>
        public event SynchronizeTablesCompletedEventHandler SynchronizeTablesCompleted;
        
        /// <remarks/>
        public event NewBaseEmailTemplateInfoCompletedEventHandler NewBaseEmailTemplateInfoCompleted;
        
        /// <remarks/>
        public event AddBaseEmailTemplateCompletedEventHandler AddBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event DeleteBaseEmailTemplateCompletedEventHandler DeleteBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetSingleBaseEmailTemplateCompletedEventHandler GetSingleBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetBaseEmailTemplatesCompletedEventHandler GetBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event UpdateBaseEmailTemplateCompletedEventHandler UpdateBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event VerifyBaseEmailTemplateCompletedEventHandler VerifyBaseEmailTemplateCompleted;
        
        /// <remarks/>
        public event ExportBaseEmailTemplatesCompletedEventHandler ExportBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event ImportBaseEmailTemplatesCompletedEventHandler ImportBaseEmailTemplatesCompleted;
        
        /// <remarks/>
        public event NewEmailTemplateInfoCompletedEventHandler NewEmailTemplateInfoCompleted;
        
        /// <remarks/>
        public event AddEmailTemplateCompletedEventHandler AddEmailTemplateCompleted;
        
        /// <remarks/>
        public event DeleteEmailTemplateCompletedEventHandler DeleteEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetSingleEmailTemplateCompletedEventHandler GetSingleEmailTemplateCompleted;
        
        /// <remarks/>
        public event GetEmailTemplatesCompletedEventHandler GetEmailTemplatesCompleted;
        
        /// <remarks/>
        public event UpdateEmailTemplateCompletedEventHandler UpdateEmailTemplateCompleted;
        
        /// <remarks/>
        public event VerifyEmailTemplateCompletedEventHandler VerifyEmailTemplateCompleted;
        
        /// <remarks/>
        public event NewExcelProfileInfoCompletedEventHandler NewExcelProfileInfoCompleted;
        
        /// <remarks/>
        public event NewExcelProfileFilterCompletedEventHandler NewExcelProfileFilterCompleted;
        
        /// <remarks/>
        public event AddExcelProfileCompletedEventHandler AddExcelProfileCompleted;
        
        /// <remarks/>
        public event DeleteExcelProfileCompletedEventHandler DeleteExcelProfileCompleted;
        
        /// <remarks/>
        public event GetExcelProfilesCompletedEventHandler GetExcelProfilesCompleted;
        
        /// <remarks/>
        public event GetSingleExcelProfileCompletedEventHandler GetSingleExcelProfileCompleted;
        
        /// <remarks/>
        public event UpdateExcelProfileCompletedEventHandler UpdateExcelProfileCompleted;
        
        /// <remarks/>
        public event VerifyExcelProfileInfoCompletedEventHandler VerifyExcelProfileInfoCompleted;
        
        /// <remarks/>
        public event ExportDatasetsCompletedEventHandler ExportDatasetsCompleted;
        
        /// <remarks/>
        public event ImportDatasetsCompletedEventHandler ImportDatasetsCompleted;
        
        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <remarks/>
        public event GetkernelDiagnosticsCompletedEventHandler GetkernelDiagnosticsCompleted;
        
        /// <remarks/>
        public event PostXmlCompletedEventHandler PostXmlCompleted;
        
        /// <remarks/>
        public event ElvotecImportScheduleDefinedCompletedEventHandler ElvotecImportScheduleDefinedCompleted;
        
        /// <remarks/>
        public event RunElvotecImportCompletedEventHandler RunElvotecImportCompleted;
        
        /// <remarks/>
        public event UpdateHolidayCompletedEventHandler UpdateHolidayCompleted;
        
        /// <remarks/>
        public event VerifyHolidayInfoCompletedEventHandler VerifyHolidayInfoCompleted;
        
        /// <remarks/>
        public event NewInboundFileInfoCompletedEventHandler NewInboundFileInfoCompleted;
        
        /// <remarks/>
        public event NewInboundFilesFilterCompletedEventHandler NewInboundFilesFilterCompleted;
        
        /// <remarks/>
        public event NewGetInboundFilesRequestCompletedEventHandler NewGetInboundFilesRequestCompleted;
        
        /// <remarks/>
        public event AddInboundFileCompletedEventHandler AddInboundFileCompleted;
        
        /// <remarks/>
        public event DeleteInboundFileCompletedEventHandler DeleteInboundFileCompleted;
        
        /// <remarks/>
        public event GetInboundFilesCompletedEventHandler GetInboundFilesCompleted;
        
        /// <remarks/>
        public event GetInboundFilesCountCompletedEventHandler GetInboundFilesCountCompleted;
        
        /// <remarks/>
        public event GetSingleInboundFileCompletedEventHandler GetSingleInboundFileCompleted;
        
        /// <remarks/>
        public event UpdateInboundFileCompletedEventHandler UpdateInboundFileCompleted;
        
        /// <remarks/>
        public event VerifyInboundFileInfoCompletedEventHandler VerifyInboundFileInfoCompleted;
        
        /// <remarks/>
        public event NewInboundMessageInfoCompletedEventHandler NewInboundMessageInfoCompleted;
        
        /// <remarks/>
        public event NewInboundMessagesFilterCompletedEventHandler NewInboundMessagesFilterCompleted;
        
        /// <remarks/>
        public event AddInboundMessageCompletedEventHandler AddInboundMessageCompleted;
        
        /// <remarks/>
        public event DeleteInboundMessageCompletedEventHandler DeleteInboundMessageCompleted;
        
        /// <remarks/>
        public event GetInboundMessagesCompletedEventHandler GetInboundMessagesCompleted;
        
        /// <remarks/>
        public event GetInboundMessagesCountCompletedEventHandler GetInboundMessagesCountCompleted;
        
        /// <remarks/>
        public event GetInboundMessageTypesCompletedEventHandler GetInboundMessageTypesCompleted;
        
        /// <remarks/>
        public event GetSingleInboundMessageCompletedEventHandler GetSingleInboundMessageCompleted;
        
        /// <remarks/>
        public event UpdateInboundMessageCompletedEventHandler UpdateInboundMessageCompleted;
        
        /// <remarks/>
        public event ProcessInboundMessageCompletedEventHandler ProcessInboundMessageCompleted;
        
        /// <remarks/>
        public event VerifyInboundMessageInfoCompletedEventHandler VerifyInboundMessageInfoCompleted;
        
        /// <remarks/>
        public event GetRetailLinkMessagesCompletedEventHandler GetRetailLinkMessagesCompleted;
        
        /// <remarks/>
        public event NewIsoCurrencyInfoCompletedEventHandler NewIsoCurrencyInfoCompleted;
        
        /// <remarks/>
        public event AddIsoCurrencyCompletedEventHandler AddIsoCurrencyCompleted;
        
        /// <remarks/>
        public event DeleteIsoCurrencyCompletedEventHandler DeleteIsoCurrencyCompleted;
        
        /// <remarks/>
        public event GetSingleIsoCurrencyCompletedEventHandler GetSingleIsoCurrencyCompleted;
        
        /// <remarks/>
        public event GetIsoCurrenciesCompletedEventHandler GetIsoCurrenciesCompleted;
        
        /// <remarks/>
        public event UpdateIsoCurrencyCompletedEventHandler UpdateIsoCurrencyCompleted;
        
        /// <remarks/>
        public event VerifyIsoCurrencyCompletedEventHandler VerifyIsoCurrencyCompleted;
        
        /// <remarks/>
        public event ExportIsoCurrenciesCompletedEventHandler ExportIsoCurrenciesCompleted;
        
        /// <remarks/>
        public event ImportIsoCurrenciesCompletedEventHandler ImportIsoCurrenciesCompleted;
        
        /// <remarks/>
        public event NewIsoDimensionInfoCompletedEventHandler NewIsoDimensionInfoCompleted;
        
        /// <remarks/>
        public event AddIsoDimensionCompletedEventHandler AddIsoDimensionCompleted;
        
        /// <remarks/>
        public event DeleteIsoDimensionCompletedEventHandler DeleteIsoDimensionCompleted;
        
        /// <remarks/>
        public event GetSingleIsoDimensionCompletedEventHandler GetSingleIsoDimensionCompleted;
        
        /// <remarks/>
        public event GetIsoDimensionsCompletedEventHandler GetIsoDimensionsCompleted;
        
        /// <remarks/>
        public event UpdateIsoDimensionCompletedEventHandler UpdateIsoDimensionCompleted;
        
        /// <remarks/>
        public event VerifyIsoDimensionCompletedEventHandler VerifyIsoDimensionCompleted;
        
        /// <remarks/>
        public event ExportIsoDimensionsCompletedEventHandler ExportIsoDimensionsCompleted;
        
        /// <remarks/>
        public event ImportIsoDimensionsCompletedEventHandler ImportIsoDimensionsCompleted;
        
        /// <remarks/>
        public event NewIsoPackageInfoCompletedEventHandler NewIsoPackageInfoCompleted;
        
        /// <remarks/>
        public event AddIsoPackageCompletedEventHandler AddIsoPackageCompleted;
        
        /// <remarks/>
        public event DeleteIsoPackageCompletedEventHandler DeleteIsoPackageCompleted;
        
        /// <remarks/>
        public event GetSingleIsoPackageCompletedEventHandler GetSingleIsoPackageCompleted;
        
        /// <remarks/>
        public event GetIsoPackagesCompletedEventHandler GetIsoPackagesCompleted;
        
        /// <remarks/>
        public event UpdateIsoPackageCompletedEventHandler UpdateIsoPackageCompleted;
        
        /// <remarks/>
        public event VerifyIsoPackageCompletedEventHandler VerifyIsoPackageCompleted;
        
        /// <remarks/>
        public event ExportIsoPackagesCompletedEventHandler ExportIsoPackagesCompleted;
        
        /// <remarks/>
        public event ImportIsoPackagesCompletedEventHandler ImportIsoPackagesCompleted;
        
        /// <remarks/>
        public event ExportSchedulesCompletedEventHandler ExportSchedulesCompleted;
        
        /// <remarks/>
        public event ImportSchedulesCompletedEventHandler ImportSchedulesCompleted;
        
        /// <remarks/>
        public event NewLanguageInfoCompletedEventHandler NewLanguageInfoCompleted;
        
        /// <remarks/>
        public event GetSingleLanguageCompletedEventHandler GetSingleLanguageCompleted;
        
        /// <remarks/>
        public event GetLanguagesCompletedEventHandler GetLanguagesCompleted;
        
        /// <remarks/>
        public event VerifyLanguageCompletedEventHandler VerifyLanguageCompleted;
        
        /// <remarks/>
        public event NewOutboundEmailInfoCompletedEventHandler NewOutboundEmailInfoCompleted;
        
        /// <remarks/>
        public event NewOutboundEmailsFilterCompletedEventHandler NewOutboundEmailsFilterCompleted;
        
        /// <remarks/>
        public event AddOutboundEmailCompletedEventHandler AddOutboundEmailCompleted;
        
        /// <remarks/>
        public event DeleteOutboundEmailCompletedEventHandler DeleteOutboundEmailCompleted;
        
        /// <remarks/>
        public event GetOutboundEmailsCompletedEventHandler GetOutboundEmailsCompleted;
        
        /// <remarks/>
        public event GetOutboundEmailsCountCompletedEventHandler GetOutboundEmailsCountCompleted;
        
        /// <remarks/>
        public event GetSingleOutboundEmailCompletedEventHandler GetSingleOutboundEmailCompleted;
        
        /// <remarks/>
        public event UpdateOutboundEmailCompletedEventHandler UpdateOutboundEmailCompleted;
        
        /// <remarks/>
        public event VerifyOutboundEmailInfoCompletedEventHandler VerifyOutboundEmailInfoCompleted;
        
        /// <remarks/>
        public event NewOutboundFileInfoCompletedEventHandler NewOutboundFileInfoCompleted;
        
        /// <remarks/>
        public event NewOutboundFilesFilterCompletedEventHandler NewOutboundFilesFilterCompleted;
        
        /// <remarks/>
        public event NewGetOutboundFilesRequestCompletedEventHandler NewGetOutboundFilesRequestCompleted;
        
        /// <remarks/>
        public event AddOutboundFileCompletedEventHandler AddOutboundFileCompleted;
        
        /// <remarks/>
        public event DeleteOutboundFileCompletedEventHandler DeleteOutboundFileCompleted;
        
        /// <remarks/>
        public event GetOutboundFilesCompletedEventHandler GetOutboundFilesCompleted;
        
        /// <remarks/>
        public event GetOutboundFilesCountCompletedEventHandler GetOutboundFilesCountCompleted;
        
        /// <remarks/>
        public event GetSingleOutboundFileCompletedEventHandler GetSingleOutboundFileCompleted;
        
        /// <remarks/>
        public event UpdateOutboundFileCompletedEventHandler UpdateOutboundFileCompleted;
        
        /// <remarks/>
        public event VerifyOutboundFileInfoCompletedEventHandler VerifyOutboundFileInfoCompleted;
        
        /// <remarks/>
        public event NewOutboundMessageInfoCompletedEventHandler NewOutboundMessageInfoCompleted;
        
        /// <remarks/>
        public event NewOutboundMessagesFilterCompletedEventHandler NewOutboundMessagesFilterCompleted;
        
        /// <remarks/>
        public event AddOutboundMessageCompletedEventHandler AddOutboundMessageCompleted;
        
        /// <remarks/>
        public event DeleteOutboundMessageCompletedEventHandler DeleteOutboundMessageCompleted;
        
        /// <remarks/>
        public event GetOutboundMessagesCompletedEventHandler GetOutboundMessagesCompleted;
        
        /// <remarks/>
        public event GetOutboundMessagesCountCompletedEventHandler GetOutboundMessagesCountCompleted;
        
        /// <remarks/>
        public event GetSingleOutboundMessageCompletedEventHandler GetSingleOutboundMessageCompleted;
        
        /// <remarks/>
        public event UpdateOutboundMessageCompletedEventHandler UpdateOutboundMessageCompleted;
        
        /// <remarks/>
        public event VerifyOutboundMessageInfoCompletedEventHandler VerifyOutboundMessageInfoCompleted;
        
        /// <remarks/>
        public event NewScheduleInfoCompletedEventHandler NewScheduleInfoCompleted;
        
        /// <remarks/>
        public event NewSchedulesFilterCompletedEventHandler NewSchedulesFilterCompleted;
        
        /// <remarks/>
        public event AddScheduleCompletedEventHandler AddScheduleCompleted;
        
        /// <remarks/>
        public event DeleteScheduleCompletedEventHandler DeleteScheduleCompleted;
        
        /// <remarks/>
        public event GetSchedulesCompletedEventHandler GetSchedulesCompleted;
        
        /// <remarks/>
        public event GetSingleScheduleCompletedEventHandler GetSingleScheduleCompleted;
        
        /// <remarks/>
        public event UpdateScheduleCompletedEventHandler UpdateScheduleCompleted;
        
        /// <remarks/>
        public event VerifyScheduleInfoCompletedEventHandler VerifyScheduleInfoCompleted;
        
        /// <remarks/>
        public event NewScheduleLogInfoCompletedEventHandler NewScheduleLogInfoCompleted;
        
        /// <remarks/>
        public event NewScheduleLogsFilterCompletedEventHandler NewScheduleLogsFilterCompleted;
        
        /// <remarks/>
        public event NewGetScheduleLogsRequestCompletedEventHandler NewGetScheduleLogsRequestCompleted;
        
        /// <remarks/>
        public event AddScheduleLogCompletedEventHandler AddScheduleLogCompleted;
        
        /// <remarks/>
        public event DeleteScheduleLogCompletedEventHandler DeleteScheduleLogCompleted;
        
        /// <remarks/>
        public event GetScheduleLogsCompletedEventHandler GetScheduleLogsCompleted;
        
        /// <remarks/>
        public event GetScheduleLogsCountCompletedEventHandler GetScheduleLogsCountCompleted;
        
        /// <remarks/>
        public event GetSingleScheduleLogCompletedEventHandler GetSingleScheduleLogCompleted;
        
        /// <remarks/>
        public event UpdateScheduleLogCompletedEventHandler UpdateScheduleLogCompleted;
        
        /// <remarks/>
        public event VerifyScheduleLogInfoCompletedEventHandler VerifyScheduleLogInfoCompleted;
        
        /// <remarks/>
        public event NewStaffManagementProviderInfoCompletedEventHandler NewStaffManagementProviderInfoCompleted;
        
        /// <remarks/>
        public event NewStaffManagementProvidersFilterCompletedEventHandler NewStaffManagementProvidersFilterCompleted;
        
        /// <remarks/>
        public event AddStaffManagementProviderCompletedEventHandler AddStaffManagementProviderCompleted;
        
        /// <remarks/>
        public event DeleteStaffManagementProviderCompletedEventHandler DeleteStaffManagementProviderCompleted;
        
        /// <remarks/>
        public event GetSingleStaffManagementProviderCompletedEventHandler GetSingleStaffManagementProviderCompleted;
        
        /// <remarks/>
        public event GetStaffManagementProvidersCompletedEventHandler GetStaffManagementProvidersCompleted;
        
        /// <remarks/>
        public event UpdateStaffManagementProviderCompletedEventHandler UpdateStaffManagementProviderCompleted;
        
        /// <remarks/>
        public event VerifyStaffManagementProviderInfoCompletedEventHandler VerifyStaffManagementProviderInfoCompleted;
        
        /// <remarks/>
        public event NewTaskInfoCompletedEventHandler NewTaskInfoCompleted;
        
        /// <remarks/>
        public event NewTasksFilterCompletedEventHandler NewTasksFilterCompleted;
        
        /// <remarks/>
        public event NewGetTasksRequestCompletedEventHandler NewGetTasksRequestCompleted;
        
        /// <remarks/>
        public event AddTaskCompletedEventHandler AddTaskCompleted;
        
        /// <remarks/>
        public event DeleteTaskCompletedEventHandler DeleteTaskCompleted;
        
        /// <remarks/>
        public event GetSingleTaskCompletedEventHandler GetSingleTaskCompleted;
        
        /// <remarks/>
        public event GetTasksCompletedEventHandler GetTasksCompleted;
        
        /// <remarks/>
        public event GetTasksCountCompletedEventHandler GetTasksCountCompleted;
        
        /// <remarks/>
        public event UpdateTaskCompletedEventHandler UpdateTaskCompleted;
        
        /// <remarks/>
        public event VerifyTaskInfoCompletedEventHandler VerifyTaskInfoCompleted;
        
        /// <remarks/>
        public event GetTaskResponseCompletedEventHandler GetTaskResponseCompleted;
        
        /// <remarks/>
        public event GetServerDateTimeCompletedEventHandler GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event ConvertElvotecImportSettingsXmlCompletedEventHandler ConvertElvotecImportSettingsXmlCompleted;
        
        /// <remarks/>
        public event DatabaseTestCompletedEventHandler DatabaseTestCompleted;
        
        /// <remarks/>
        public event WebserviceTestCompletedEventHandler WebserviceTestCompleted;
        
        /// <remarks/>
        public event DevelopmentModeCompletedEventHandler DevelopmentModeCompleted;
        
        /// <remarks/>
        public event NewCurrencyInfoCompletedEventHandler NewCurrencyInfoCompleted;
        
        /// <remarks/>
        public event AddCurrencyCompletedEventHandler AddCurrencyCompleted;
        
        /// <remarks/>
        public event DeleteCurrencyCompletedEventHandler DeleteCurrencyCompleted;
        
        /// <remarks/>
        public event GetSingleCurrencyCompletedEventHandler GetSingleCurrencyCompleted;
        
        /// <remarks/>
        public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;
        
        /// <remarks/>
        public event UpdateCurrencyCompletedEventHandler UpdateCurrencyCompleted;
        
        /// <remarks/>
        public event VerifyCurrencyCompletedEventHandler VerifyCurrencyCompleted;
        
        /// <remarks/>
        public event GetCompaniesCurrenciesCompletedEventHandler GetCompaniesCurrenciesCompleted;
        
        /// <remarks/>
        public event SmartUpdateCurrencyCompletedEventHandler SmartUpdateCurrencyCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitInfoCompletedEventHandler NewCurrencyUnitInfoCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitsFilterCompletedEventHandler NewCurrencyUnitsFilterCompleted;
        
        /// <remarks/>
        public event AddCurrencyUnitCompletedEventHandler AddCurrencyUnitCompleted;
        
        /// <remarks/>
        public event DeleteCurrencyUnitCompletedEventHandler DeleteCurrencyUnitCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitsCompletedEventHandler GetCurrencyUnitsCompleted;
        
        /// <remarks/>
        public event GetSingleCurrencyUnitCompletedEventHandler GetSingleCurrencyUnitCompleted;
        
        /// <remarks/>
        public event UpdateCurrencyUnitCompletedEventHandler UpdateCurrencyUnitCompleted;
        
        /// <remarks/>
        public event VerifyCurrencyUnitInfoCompletedEventHandler VerifyCurrencyUnitInfoCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountInfoCompletedEventHandler NewCurrencyUnitCountInfoCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountsFilterCompletedEventHandler NewCurrencyUnitCountsFilterCompleted;
        
        /// <remarks/>
        public event AddCurrencyUnitCountCompletedEventHandler AddCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event DeleteCurrencyUnitCountCompletedEventHandler DeleteCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitCountsCompletedEventHandler GetCurrencyUnitCountsCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitCountsCountCompletedEventHandler GetCurrencyUnitCountsCountCompleted;
        
        /// <remarks/>
        public event GetSingleCurrencyUnitCountCompletedEventHandler GetSingleCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event UpdateCurrencyUnitCountCompletedEventHandler UpdateCurrencyUnitCountCompleted;
        
        /// <remarks/>
        public event VerifyCurrencyUnitCountInfoCompletedEventHandler VerifyCurrencyUnitCountInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueCurrencyUnitCountNumberCompletedEventHandler GetUniqueCurrencyUnitCountNumberCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountDetailInfoCompletedEventHandler NewCurrencyUnitCountDetailInfoCompleted;
        
        /// <remarks/>
        public event NewCurrencyUnitCountDetailsFilterCompletedEventHandler NewCurrencyUnitCountDetailsFilterCompleted;
        
        /// <remarks/>
        public event AddCurrencyUnitCountDetailCompletedEventHandler AddCurrencyUnitCountDetailCompleted;
        
        /// <remarks/>
        public event DeleteCurrencyUnitCountDetailCompletedEventHandler DeleteCurrencyUnitCountDetailCompleted;
        
        /// <remarks/>
        public event GetCurrencyUnitCountDetailsCompletedEventHandler GetCurrencyUnitCountDetailsCompleted;
        
        /// <remarks/>
        public event GetSingleCurrencyUnitCountDetailCompletedEventHandler GetSingleCurrencyUnitCountDetailCompleted;
        
        /// <remarks/>
        public event UpdateCurrencyUnitCountDetailCompletedEventHandler UpdateCurrencyUnitCountDetailCompleted;
        
        /// <remarks/>
        public event BulkUpdateCurrencyUnitCountDetailsCompletedEventHandler BulkUpdateCurrencyUnitCountDetailsCompleted;
        
        /// <remarks/>
        public event VerifyCurrencyUnitCountDetailInfoCompletedEventHandler VerifyCurrencyUnitCountDetailInfoCompleted;
        
        /// <remarks/>
        public event NewDeletedRecordsFilterCompletedEventHandler NewDeletedRecordsFilterCompleted;
        
        /// <remarks/>
        public event GetDeletedRecordsCompletedEventHandler GetDeletedRecordsCompleted;
        
        /// <remarks/>
        public event NewEnvironmentInfoCompletedEventHandler NewEnvironmentInfoCompleted;
        
        /// <remarks/>
        public event NewEnvironmentsFilterCompletedEventHandler NewEnvironmentsFilterCompleted;
        
        /// <remarks/>
        public event AddEnvironmentCompletedEventHandler AddEnvironmentCompleted;
        
        /// <remarks/>
        public event DeleteEnvironmentCompletedEventHandler DeleteEnvironmentCompleted;
        
        /// <remarks/>
        public event GetEnvironmentsCompletedEventHandler GetEnvironmentsCompleted;
        
        /// <remarks/>
        public event GetSingleEnvironmentCompletedEventHandler GetSingleEnvironmentCompleted;
        
        /// <remarks/>
        public event UpdateEnvironmentCompletedEventHandler UpdateEnvironmentCompleted;
        
        /// <remarks/>
        public event VerifyEnvironmentInfoCompletedEventHandler VerifyEnvironmentInfoCompleted;
        
        /// <remarks/>
        public event NewFreeBinaryInfoCompletedEventHandler NewFreeBinaryInfoCompleted;
        
        /// <remarks/>
        public event NewFreeBinariesFilterCompletedEventHandler NewFreeBinariesFilterCompleted;
        
        /// <remarks/>
        public event AddFreeBinaryCompletedEventHandler AddFreeBinaryCompleted;
        
        /// <remarks/>
        public event DeleteFreeBinaryCompletedEventHandler DeleteFreeBinaryCompleted;
        
        /// <remarks/>
        public event GetFreeBinariesCompletedEventHandler GetFreeBinariesCompleted;
        
        /// <remarks/>
        public event GetFreeBinariesCountCompletedEventHandler GetFreeBinariesCountCompleted;
        
        /// <remarks/>
        public event GetFreeBinariesPagedCompletedEventHandler GetFreeBinariesPagedCompleted;
        
        /// <remarks/>
        public event GetSingleFreeBinaryCompletedEventHandler GetSingleFreeBinaryCompleted;
        
        /// <remarks/>
        public event GetSingleViewFreeBinaryCompletedEventHandler GetSingleViewFreeBinaryCompleted;
        
        /// <remarks/>
        public event UpdateFreeBinaryCompletedEventHandler UpdateFreeBinaryCompleted;
        
        /// <remarks/>
        public event VerifyFreeBinaryInfoCompletedEventHandler VerifyFreeBinaryInfoCompleted;
        
        /// <remarks/>
        public event NewFreeDataInfoCompletedEventHandler NewFreeDataInfoCompleted;
        
        /// <remarks/>
        public event NewFreeDataFilterCompletedEventHandler NewFreeDataFilterCompleted;
        
        /// <remarks/>
        public event AddFreeDataCompletedEventHandler AddFreeDataCompleted;
        
        /// <remarks/>
        public event DeleteFreeDataCompletedEventHandler DeleteFreeDataCompleted;
        
        /// <remarks/>
        public event GetFreeDataCompletedEventHandler GetFreeDataCompleted;
        
        /// <remarks/>
        public event GetSingleFreeDataCompletedEventHandler GetSingleFreeDataCompleted;
        
        /// <remarks/>
        public event UpdateFreeDataCompletedEventHandler UpdateFreeDataCompleted;
        
        /// <remarks/>
        public event VerifyFreeDataInfoCompletedEventHandler VerifyFreeDataInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldAssignedValueInfoCompletedEventHandler NewFreeFieldAssignedValueInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldAssignedValuesFilterCompletedEventHandler NewFreeFieldAssignedValuesFilterCompleted;
        
        /// <remarks/>
        public event AddFreeFieldAssignedValueCompletedEventHandler AddFreeFieldAssignedValueCompleted;
        
        /// <remarks/>
        public event SmartUpdateFreeFieldAssignedValueCompletedEventHandler SmartUpdateFreeFieldAssignedValueCompleted;
        
        /// <remarks/>
        public event DeleteFreeFieldAssignedValueCompletedEventHandler DeleteFreeFieldAssignedValueCompleted;
        
        /// <remarks/>
        public event GetFreeFieldAssignedValuesCompletedEventHandler GetFreeFieldAssignedValuesCompleted;
        
        /// <remarks/>
        public event GetSingleFreeFieldAssignedValueCompletedEventHandler GetSingleFreeFieldAssignedValueCompleted;
        
        /// <remarks/>
        public event UpdateFreeFieldAssignedValueCompletedEventHandler UpdateFreeFieldAssignedValueCompleted;
        
        /// <remarks/>
        public event VerifyFreeFieldAssignedValueInfoCompletedEventHandler VerifyFreeFieldAssignedValueInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldLanguageInfoCompletedEventHandler NewFreeFieldLanguageInfoCompleted;
    }
}
